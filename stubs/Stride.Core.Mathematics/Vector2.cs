// Replacement for Stride.Core.Mathematics.Vector2: a two-component float vector; does the real maths.
using System;
using System.Globalization;

namespace Stride.Core.Mathematics
{
    [Serializable]
    public struct Vector2 : IEquatable<Vector2>, IFormattable
    {
        public static readonly Vector2 Zero = new Vector2();
        public static readonly Vector2 UnitX = new Vector2(1.0f, 0.0f);
        public static readonly Vector2 UnitY = new Vector2(0.0f, 1.0f);
        public static readonly Vector2 One = new Vector2(1.0f, 1.0f);

        public float X;
        public float Y;

        public Vector2(float value) { X = value; Y = value; }
        public Vector2(float x, float y) { X = x; Y = y; }
        public Vector2(float[] values)
        {
            if (values == null) throw new ArgumentNullException(nameof(values));
            if (values.Length != 2) throw new ArgumentOutOfRangeException(nameof(values), "There must be two and only two input values for Vector2.");
            X = values[0]; Y = values[1];
        }

        public bool IsNormalized => Math.Abs((X * X) + (Y * Y) - 1f) < MathUtil.ZeroTolerance;

        public float this[int index]
        {
            get
            {
                switch (index)
                {
                    case 0: return X;
                    case 1: return Y;
                }
                throw new ArgumentOutOfRangeException(nameof(index), "Indices for Vector2 run from 0 to 1, inclusive.");
            }
            set
            {
                switch (index)
                {
                    case 0: X = value; break;
                    case 1: Y = value; break;
                    default: throw new ArgumentOutOfRangeException(nameof(index), "Indices for Vector2 run from 0 to 1, inclusive.");
                }
            }
        }

        public float Length() => (float)Math.Sqrt((X * X) + (Y * Y));
        public float LengthSquared() => (X * X) + (Y * Y);

        public void Normalize()
        {
            float length = Length();
            if (length > MathUtil.ZeroTolerance)
            {
                float inv = 1.0f / length;
                X *= inv;
                Y *= inv;
            }
        }

        public float[] ToArray() => new float[] { X, Y };

        public void Deconstruct(out float x, out float y) { x = X; y = Y; }

        public static Vector2 Add(Vector2 left, Vector2 right) => new Vector2(left.X + right.X, left.Y + right.Y);
        public static void Add(ref Vector2 left, ref Vector2 right, out Vector2 result) => result = new Vector2(left.X + right.X, left.Y + right.Y);
        public static Vector2 Subtract(Vector2 left, Vector2 right) => new Vector2(left.X - right.X, left.Y - right.Y);
        public static void Subtract(ref Vector2 left, ref Vector2 right, out Vector2 result) => result = new Vector2(left.X - right.X, left.Y - right.Y);
        public static Vector2 Multiply(Vector2 value, float scale) => new Vector2(value.X * scale, value.Y * scale);
        public static void Multiply(ref Vector2 value, float scale, out Vector2 result) => result = new Vector2(value.X * scale, value.Y * scale);
        public static Vector2 Modulate(Vector2 left, Vector2 right) => new Vector2(left.X * right.X, left.Y * right.Y);
        public static void Modulate(ref Vector2 left, ref Vector2 right, out Vector2 result) => result = new Vector2(left.X * right.X, left.Y * right.Y);
        public static Vector2 Divide(Vector2 value, float scale) => new Vector2(value.X / scale, value.Y / scale);
        public static void Divide(ref Vector2 value, float scale, out Vector2 result) => result = new Vector2(value.X / scale, value.Y / scale);
        public static Vector2 Demodulate(Vector2 left, Vector2 right) => new Vector2(left.X / right.X, left.Y / right.Y);
        public static void Demodulate(ref Vector2 left, ref Vector2 right, out Vector2 result) => result = new Vector2(left.X / right.X, left.Y / right.Y);
        public static Vector2 Negate(Vector2 value) => new Vector2(-value.X, -value.Y);
        public static void Negate(ref Vector2 value, out Vector2 result) => result = new Vector2(-value.X, -value.Y);

        public static Vector2 Clamp(Vector2 value, Vector2 min, Vector2 max)
        {
            float x = value.X;
            x = (x > max.X) ? max.X : x;
            x = (x < min.X) ? min.X : x;
            float y = value.Y;
            y = (y > max.Y) ? max.Y : y;
            y = (y < min.Y) ? min.Y : y;
            return new Vector2(x, y);
        }
        public static void Clamp(ref Vector2 value, ref Vector2 min, ref Vector2 max, out Vector2 result) => result = Clamp(value, min, max);

        public static float Distance(Vector2 value1, Vector2 value2)
        {
            float x = value1.X - value2.X, y = value1.Y - value2.Y;
            return (float)Math.Sqrt((x * x) + (y * y));
        }
        public static void Distance(ref Vector2 value1, ref Vector2 value2, out float result) => result = Distance(value1, value2);

        public static float DistanceSquared(Vector2 value1, Vector2 value2)
        {
            float x = value1.X - value2.X, y = value1.Y - value2.Y;
            return (x * x) + (y * y);
        }
        public static void DistanceSquared(ref Vector2 value1, ref Vector2 value2, out float result) => result = DistanceSquared(value1, value2);

        public static float Dot(Vector2 left, Vector2 right) => (left.X * right.X) + (left.Y * right.Y);
        public static void Dot(ref Vector2 left, ref Vector2 right, out float result) => result = (left.X * right.X) + (left.Y * right.Y);

        public static Vector2 Normalize(Vector2 value) { value.Normalize(); return value; }
        public static void Normalize(ref Vector2 value, out Vector2 result) { result = value; result.Normalize(); }

        public static Vector2 Lerp(Vector2 start, Vector2 end, float amount)
            => new Vector2(start.X + ((end.X - start.X) * amount), start.Y + ((end.Y - start.Y) * amount));
        public static void Lerp(ref Vector2 start, ref Vector2 end, float amount, out Vector2 result) => result = Lerp(start, end, amount);

        public static Vector2 SmoothStep(Vector2 start, Vector2 end, float amount)
        {
            amount = MathUtil.SmoothStep(amount);
            return Lerp(start, end, amount);
        }

        public static Vector2 Max(Vector2 left, Vector2 right) => new Vector2(Math.Max(left.X, right.X), Math.Max(left.Y, right.Y));
        public static void Max(ref Vector2 left, ref Vector2 right, out Vector2 result) => result = Max(left, right);
        public static Vector2 Min(Vector2 left, Vector2 right) => new Vector2(Math.Min(left.X, right.X), Math.Min(left.Y, right.Y));
        public static void Min(ref Vector2 left, ref Vector2 right, out Vector2 result) => result = Min(left, right);

        /// <summary>Rotates the vector by the quaternion (as a 3D vector with Z = 0).</summary>
        public static Vector2 Transform(Vector2 vector, Quaternion rotation)
        {
            float x = rotation.X + rotation.X, y = rotation.Y + rotation.Y, z = rotation.Z + rotation.Z;
            float wz = rotation.W * z;
            float xx = rotation.X * x, xy = rotation.X * y;
            float yy = rotation.Y * y, zz = rotation.Z * z;
            return new Vector2(
                (vector.X * (1.0f - yy - zz)) + (vector.Y * (xy - wz)),
                (vector.X * (xy + wz)) + (vector.Y * (1.0f - xx - zz)));
        }
        public static void Transform(ref Vector2 vector, ref Quaternion rotation, out Vector2 result) => result = Transform(vector, rotation);

        /// <summary>Row vector (x, y, 0, 1) times the matrix.</summary>
        public static Vector4 Transform(Vector2 vector, Matrix transform)
            => new Vector4(
                (vector.X * transform.M11) + (vector.Y * transform.M21) + transform.M41,
                (vector.X * transform.M12) + (vector.Y * transform.M22) + transform.M42,
                (vector.X * transform.M13) + (vector.Y * transform.M23) + transform.M43,
                (vector.X * transform.M14) + (vector.Y * transform.M24) + transform.M44);
        public static void Transform(ref Vector2 vector, ref Matrix transform, out Vector4 result) => result = Transform(vector, transform);

        /// <summary>Transforms (x, y, 0, 1) and projects back to w = 1.</summary>
        public static Vector2 TransformCoordinate(Vector2 coordinate, Matrix transform)
        {
            Vector4 vector = Transform(coordinate, transform);
            float invW = 1f / vector.W;
            return new Vector2(vector.X * invW, vector.Y * invW);
        }
        public static void TransformCoordinate(ref Vector2 coordinate, ref Matrix transform, out Vector2 result) => result = TransformCoordinate(coordinate, transform);

        /// <summary>Transforms a direction (x, y, 0, 0): no translation.</summary>
        public static Vector2 TransformNormal(Vector2 normal, Matrix transform)
            => new Vector2(
                (normal.X * transform.M11) + (normal.Y * transform.M21),
                (normal.X * transform.M12) + (normal.Y * transform.M22));
        public static void TransformNormal(ref Vector2 normal, ref Matrix transform, out Vector2 result) => result = TransformNormal(normal, transform);

        public static Vector2 operator +(Vector2 left, Vector2 right) => new Vector2(left.X + right.X, left.Y + right.Y);
        public static Vector2 operator +(Vector2 value) => value;
        public static Vector2 operator +(Vector2 value, float scalar) => new Vector2(value.X + scalar, value.Y + scalar);
        public static Vector2 operator +(float scalar, Vector2 value) => new Vector2(scalar + value.X, scalar + value.Y);
        public static Vector2 operator -(Vector2 left, Vector2 right) => new Vector2(left.X - right.X, left.Y - right.Y);
        public static Vector2 operator -(Vector2 value) => new Vector2(-value.X, -value.Y);
        public static Vector2 operator -(Vector2 value, float scalar) => new Vector2(value.X - scalar, value.Y - scalar);
        public static Vector2 operator -(float scalar, Vector2 value) => new Vector2(scalar - value.X, scalar - value.Y);
        public static Vector2 operator *(Vector2 left, Vector2 right) => new Vector2(left.X * right.X, left.Y * right.Y);
        public static Vector2 operator *(float scale, Vector2 value) => new Vector2(value.X * scale, value.Y * scale);
        public static Vector2 operator *(Vector2 value, float scale) => new Vector2(value.X * scale, value.Y * scale);
        public static Vector2 operator /(Vector2 value, float scale) => new Vector2(value.X / scale, value.Y / scale);
        public static Vector2 operator /(float scale, Vector2 value) => new Vector2(scale / value.X, scale / value.Y);
        public static Vector2 operator /(Vector2 left, Vector2 right) => new Vector2(left.X / right.X, left.Y / right.Y);

        public static bool operator ==(Vector2 left, Vector2 right) => left.Equals(right);
        public static bool operator !=(Vector2 left, Vector2 right) => !left.Equals(right);

        public static explicit operator Vector3(Vector2 value) => new Vector3(value, 0.0f);
        public static explicit operator Vector4(Vector2 value) => new Vector4(value, 0.0f, 0.0f);

        public override string ToString() => string.Format(CultureInfo.CurrentCulture, "X:{0} Y:{1}", X, Y);
        public string ToString(string format) => ToString(format, CultureInfo.CurrentCulture);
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
