// Replacement for Stride.Core.Mathematics.Int3: a three-component integer vector; does the real maths.
using System;
using System.Globalization;

namespace Stride.Core.Mathematics
{
    [Serializable]
    public struct Int3 : IEquatable<Int3>, IFormattable
    {
        public static readonly Int3 Zero = new Int3();
        public static readonly Int3 UnitX = new Int3(1, 0, 0);
        public static readonly Int3 UnitY = new Int3(0, 1, 0);
        public static readonly Int3 UnitZ = new Int3(0, 0, 1);
        public static readonly Int3 One = new Int3(1, 1, 1);

        public int X;
        public int Y;
        public int Z;

        public Int3(int value) { X = value; Y = value; Z = value; }
        public Int3(int x, int y, int z) { X = x; Y = y; Z = z; }
        public Int3(int[] values)
        {
            if (values == null) throw new ArgumentNullException(nameof(values));
            if (values.Length != 3) throw new ArgumentOutOfRangeException(nameof(values), "There must be three and only three input values for Int3.");
            X = values[0]; Y = values[1]; Z = values[2];
        }

        public int this[int index]
        {
            get
            {
                switch (index)
                {
                    case 0: return X;
                    case 1: return Y;
                    case 2: return Z;
                }
                throw new ArgumentOutOfRangeException(nameof(index), "Indices for Int3 run from 0 to 2, inclusive.");
            }
            set
            {
                switch (index)
                {
                    case 0: X = value; break;
                    case 1: Y = value; break;
                    case 2: Z = value; break;
                    default: throw new ArgumentOutOfRangeException(nameof(index), "Indices for Int3 run from 0 to 2, inclusive.");
                }
            }
        }

        public int Length() => (int)Math.Sqrt((X * X) + (Y * Y) + (Z * Z));
        public int LengthSquared() => (X * X) + (Y * Y) + (Z * Z);
        public int[] ToArray() => new int[] { X, Y, Z };

        public void Deconstruct(out int x, out int y, out int z) { x = X; y = Y; z = Z; }

        public static Int3 Add(Int3 left, Int3 right) => new Int3(left.X + right.X, left.Y + right.Y, left.Z + right.Z);
        public static Int3 Subtract(Int3 left, Int3 right) => new Int3(left.X - right.X, left.Y - right.Y, left.Z - right.Z);
        public static Int3 Multiply(Int3 value, int scale) => new Int3(value.X * scale, value.Y * scale, value.Z * scale);
        public static Int3 Modulate(Int3 left, Int3 right) => new Int3(left.X * right.X, left.Y * right.Y, left.Z * right.Z);
        public static Int3 Divide(Int3 value, int scale) => new Int3(value.X / scale, value.Y / scale, value.Z / scale);
        public static Int3 Negate(Int3 value) => new Int3(-value.X, -value.Y, -value.Z);
        public static int Dot(Int3 left, Int3 right) => (left.X * right.X) + (left.Y * right.Y) + (left.Z * right.Z);

        public static Int3 Clamp(Int3 value, Int3 min, Int3 max)
            => new Int3(MathUtil.Clamp(value.X, min.X, max.X), MathUtil.Clamp(value.Y, min.Y, max.Y), MathUtil.Clamp(value.Z, min.Z, max.Z));

        public static Int3 Lerp(Int3 start, Int3 end, float amount)
            => new Int3(
                (int)(start.X + ((end.X - start.X) * amount)),
                (int)(start.Y + ((end.Y - start.Y) * amount)),
                (int)(start.Z + ((end.Z - start.Z) * amount)));

        public static Int3 Max(Int3 left, Int3 right) => new Int3(Math.Max(left.X, right.X), Math.Max(left.Y, right.Y), Math.Max(left.Z, right.Z));
        public static Int3 Min(Int3 left, Int3 right) => new Int3(Math.Min(left.X, right.X), Math.Min(left.Y, right.Y), Math.Min(left.Z, right.Z));

        public static Int3 operator +(Int3 left, Int3 right) => Add(left, right);
        public static Int3 operator +(Int3 value) => value;
        public static Int3 operator -(Int3 left, Int3 right) => Subtract(left, right);
        public static Int3 operator -(Int3 value) => Negate(value);
        public static Int3 operator *(int scale, Int3 value) => Multiply(value, scale);
        public static Int3 operator *(Int3 value, int scale) => Multiply(value, scale);
        public static Int3 operator *(Int3 left, Int3 right) => Modulate(left, right);
        public static Int3 operator /(Int3 value, int scale) => Divide(value, scale);

        public static bool operator ==(Int3 left, Int3 right) => left.Equals(right);
        public static bool operator !=(Int3 left, Int3 right) => !left.Equals(right);

        public static explicit operator Vector2(Int3 value) => new Vector2(value.X, value.Y);
        public static explicit operator Vector3(Int3 value) => new Vector3(value.X, value.Y, value.Z);
        public static explicit operator Vector4(Int3 value) => new Vector4(value.X, value.Y, value.Z, 0);
        public static explicit operator Int3(Vector3 value) => new Int3((int)value.X, (int)value.Y, (int)value.Z);

        public override string ToString() => string.Format(CultureInfo.CurrentCulture, "X:{0} Y:{1} Z:{2}", X, Y, Z);
        public string ToString(string format) => ToString(format, CultureInfo.CurrentCulture);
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
