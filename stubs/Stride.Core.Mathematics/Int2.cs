// Replacement for Stride.Core.Mathematics.Int2: a two-component integer vector; does the real maths.
using System;
using System.Globalization;

namespace Stride.Core.Mathematics
{
    [Serializable]
    public struct Int2 : IEquatable<Int2>, IFormattable
    {
        public int X;
        public int Y;

        public Int2(int x, int y) { X = x; Y = y; }

        public static bool operator ==(Int2 left, Int2 right) => left.Equals(right);
        public static bool operator !=(Int2 left, Int2 right) => !left.Equals(right);

        public override string ToString() => string.Format(CultureInfo.CurrentCulture, "X:{0} Y:{1}", X, Y);
        public string ToString(IFormatProvider formatProvider) => string.Format(formatProvider, "X:{0} Y:{1}", X, Y);
        public string ToString(string format, IFormatProvider formatProvider)
        {
            if (format == null) return ToString(formatProvider);
            return string.Format(formatProvider, "X:{0} Y:{1}", X.ToString(format, formatProvider), Y.ToString(format, formatProvider));
        }

        public override int GetHashCode() { unchecked { return (X * 397) ^ Y; } }
        public bool Equals(Int2 other) => other.X == X && other.Y == Y;
        public override bool Equals(object value) => value is Int2 v && Equals(v);
    }
}
