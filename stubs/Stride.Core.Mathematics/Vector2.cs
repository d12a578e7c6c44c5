// Replacement for Stride.Core.Mathematics.Vector2: a two-component float vector; does the real maths.
using System;
using System.Globalization;

namespace Stride.Core.Mathematics
{
    [Serializable]
    public struct Vector2 : IEquatable<Vector2>, IFormattable
    {
        public static readonly Vector2 Zero = new Vector2();
        public static readonly Vector2 One = new Vector2(1.0f, 1.0f);

        public float X;
        public float Y;

        public Vector2(float x, float y) { X = x; Y = y; }

        public static Vector2 operator -(Vector2 left, Vector2 right) => new Vector2(left.X - right.X, left.Y - right.Y);

        public static bool operator ==(Vector2 left, Vector2 right) => left.Equals(right);
        public static bool operator !=(Vector2 left, Vector2 right) => !left.Equals(right);

        public override string ToString() => string.Format(CultureInfo.CurrentCulture, "X:{0} Y:{1}", X, Y);
        public string ToString(IFormatProvider formatProvider) => string.Format(formatProvider, "X:{0} Y:{1}", X, Y);
        public string ToString(string format, IFormatProvider formatProvider)
        {
            if (format == null) return ToString(formatProvider);
            return string.Format(formatProvider, "X:{0} Y:{1}", X.ToString(format, formatProvider), Y.ToString(format, formatProvider));
        }

        public override int GetHashCode() { unchecked { return (X.GetHashCode() * 397) ^ Y.GetHashCode(); } }

        public bool Equals(Vector2 other)
            => Math.Abs(other.X - X) < MathUtil.ZeroTolerance && Math.Abs(other.Y - Y) < MathUtil.ZeroTolerance;

        public override bool Equals(object value) => value is Vector2 v && Equals(v);
    }
}
