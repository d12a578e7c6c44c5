// Replacement for Stride.Core.Mathematics.Int2: a two-component integer vector; does the real maths.
using System;
using System.Globalization;

namespace Stride.Core.Mathematics
{
    [Serializable]
    public struct Int2 : IEquatable<Int2>, IFormattable
    {
        public static readonly Int2 Zero = new Int2();
        public static readonly Int2 UnitX = new Int2(1, 0);
        public static readonly Int2 UnitY = new Int2(0, 1);
        public static readonly Int2 One = new Int2(1, 1);

        public int X;
        public int Y;

        public Int2(int value) { X = value; Y = value; }
        public Int2(int x, int y) { X = x; Y = y; }
        public Int2(int[] values)
        {
            if (values == null) throw new ArgumentNullException(nameof(values));
            if (values.Length != 2) throw new ArgumentOutOfRangeException(nameof(values), "There must be two and only two input values for Int2.");
            X = values[0]; Y = values[1];
        }

        public int this[int index]
        {
            get
            {
                switch (index)
                {
                    case 0: return X;
                    case 1: return Y;
                }
                throw new ArgumentOutOfRangeException(nameof(index), "Indices for Int2 run from 0 to 1, inclusive.");
            }
            set
            {
                switch (index)
                {
                    case 0: X = value; break;
                    case 1: Y = value; break;
                    default: throw new ArgumentOutOfRangeException(nameof(index), "Indices for Int2 run from 0 to 1, inclusive.");
                }
            }
        }

        public int Length() => (int)Math.Sqrt((X * X) + (Y * Y));
        public int LengthSquared() => (X * X) + (Y * Y);
        public int[] ToArray() => new int[] { X, Y };

        public void Deconstruct(out int x, out int y) { x = X; y = Y; }

        public static Int2 Add(Int2 left, Int2 right) => new Int2(left.X + right.X, left.Y + right.Y);
        public static Int2 Subtract(Int2 left, Int2 right) => new Int2(left.X - right.X, left.Y - right.Y);
        public static Int2 Multiply(Int2 value, int scale) => new Int2(value.X * scale, value.Y * scale);
        public static Int2 Modulate(Int2 left, Int2 right) => new Int2(left.X * right.X, left.Y * right.Y);
        public static Int2 Divide(Int2 value, int scale) => new Int2(value.X / scale, value.Y / scale);
        public static Int2 Negate(Int2 value) => new Int2(-value.X, -value.Y);
        public static int Dot(Int2 left, Int2 right) => (left.X * right.X) + (left.Y * right.Y);

        public static Int2 Clamp(Int2 value, Int2 min, Int2 max)
            => new Int2(MathUtil.Clamp(value.X, min.X, max.X), MathUtil.Clamp(value.Y, min.Y, max.Y));

        public static Int2 Lerp(Int2 start, Int2 end, float amount)
            => new Int2((int)(start.X + ((end.X - start.X) * amount)), (int)(start.Y + ((end.Y - start.Y) * amount)));

        public static Int2 Max(Int2 left, Int2 right) => new Int2(Math.Max(left.X, right.X), Math.Max(left.Y, right.Y));
        public static Int2 Min(Int2 left, Int2 right) => new Int2(Math.Min(left.X, right.X), Math.Min(left.Y, right.Y));

        public static Int2 operator +(Int2 left, Int2 right) => Add(left, right);
        public static Int2 operator +(Int2 value) => value;
        public static Int2 operator -(Int2 left, Int2 right) => Subtract(left, right);
        public static Int2 operator -(Int2 value) => Negate(value);
        public static Int2 operator *(int scale, Int2 value) => Multiply(value, scale);
        public static Int2 operator *(Int2 value, int scale) => Multiply(value, scale);
        public static Int2 operator *(Int2 left, Int2 right) => Modulate(left, right);
        public static Int2 operator /(Int2 value, int scale) => Divide(value, scale);

        public static bool operator ==(Int2 left, Int2 right) => left.Equals(right);
        public static bool operator !=(Int2 left, Int2 right) => !left.Equals(right);

        public static explicit operator Vector2(Int2 value) => new Vector2(value.X, value.Y);
        public static explicit operator Vector3(Int2 value) => new Vector3(value.X, value.Y, 0);
        public static explicit operator Vector4(Int2 value) => new Vector4(value.X, value.Y, 0, 0);
        public static explicit operator Int2(Vector2 value) => new Int2((int)value.X, (int)value.Y);

        public override string ToString() => string.Format(CultureInfo.CurrentCulture, "X:{0} Y:{1}", X, Y);
        public string ToString(string format) => ToString(format, CultureInfo.CurrentCulture);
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
