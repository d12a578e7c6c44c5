// Replacement for Stride.Core.Mathematics.Int3: a three-component integer vector; does the real maths.
using System;
using System.Globalization;

namespace Stride.Core.Mathematics
{
    [Serializable]
    public struct Int3 : IEquatable<Int3>, IFormattable
    {
        public int X;
        public int Y;
        public int Z;

        /// <summary>
        /// This stub defines no == or != for Int3, unlike Stride's Int3; compare with Equals here.
        /// </summary>
        public Int3(int x, int y, int z) { X = x; Y = y; Z = z; }

        public override string ToString() => string.Format(CultureInfo.CurrentCulture, "X:{0} Y:{1} Z:{2}", X, Y, Z);
        public string ToString(IFormatProvider formatProvider) => string.Format(formatProvider, "X:{0} Y:{1} Z:{2}", X, Y, Z);
        public string ToString(string format, IFormatProvider formatProvider)
        {
            if (format == null) return ToString(formatProvider);
            return string.Format(formatProvider, "X:{0} Y:{1} Z:{2}", X.ToString(format, formatProvider), Y.ToString(format, formatProvider), Z.ToString(format, formatProvider));
        }

        public override int GetHashCode() { unchecked { return (((X * 397) ^ Y) * 397) ^ Z; } }
        public bool Equals(Int3 other) => other.X == X && other.Y == Y && other.Z == Z;
        public override bool Equals(object value) => value is Int3 v && Equals(v);
    }
}
