// Replacement for Stride.Core.Mathematics.Vector3: a three-component float vector (row vector, v * M); does the real maths.
using System;
using System.Globalization;

namespace Stride.Core.Mathematics
{
    [Serializable]
    public struct Vector3 : IEquatable<Vector3>, IFormattable
    {
        public static readonly Vector3 Zero = new Vector3();
        public static readonly Vector3 UnitY = new Vector3(0.0f, 1.0f, 0.0f);
        public static readonly Vector3 One = new Vector3(1.0f, 1.0f, 1.0f);

        public float X;
        public float Y;
        public float Z;

        public Vector3(float value) { X = value; Y = value; Z = value; }
        public Vector3(float x, float y, float z) { X = x; Y = y; Z = z; }

        public float Length() => (float)Math.Sqrt((X * X) + (Y * Y) + (Z * Z));

        public static Vector3 operator -(Vector3 left, Vector3 right) => new Vector3(left.X - right.X, left.Y - right.Y, left.Z - right.Z);

        public static bool operator ==(Vector3 left, Vector3 right) => left.Equals(right);
        public static bool operator !=(Vector3 left, Vector3 right) => !left.Equals(right);

        public override string ToString() => string.Format(CultureInfo.CurrentCulture, "X:{0} Y:{1} Z:{2}", X, Y, Z);
        public string ToString(IFormatProvider formatProvider) => string.Format(formatProvider, "X:{0} Y:{1} Z:{2}", X, Y, Z);
        public string ToString(string format, IFormatProvider formatProvider)
        {
            if (format == null) return ToString(formatProvider);
            return string.Format(formatProvider, "X:{0} Y:{1} Z:{2}", X.ToString(format, formatProvider), Y.ToString(format, formatProvider), Z.ToString(format, formatProvider));
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = X.GetHashCode();
                hashCode = (hashCode * 397) ^ Y.GetHashCode();
                hashCode = (hashCode * 397) ^ Z.GetHashCode();
                return hashCode;
            }
        }

        public bool Equals(Vector3 other)
            => Math.Abs(other.X - X) < MathUtil.ZeroTolerance
            && Math.Abs(other.Y - Y) < MathUtil.ZeroTolerance
            && Math.Abs(other.Z - Z) < MathUtil.ZeroTolerance;

        public override bool Equals(object value) => value is Vector3 v && Equals(v);
    }
}
