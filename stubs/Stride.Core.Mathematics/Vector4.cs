// Replacement for Stride.Core.Mathematics.Vector4: a four-component float vector (row vector, v * M); does the real maths.
using System;
using System.Globalization;

namespace Stride.Core.Mathematics
{
    [Serializable]
    public struct Vector4 : IEquatable<Vector4>, IFormattable
    {
        public static readonly Vector4 Zero = new Vector4();
        public static readonly Vector4 UnitX = new Vector4(1.0f, 0.0f, 0.0f, 0.0f);
        public static readonly Vector4 UnitY = new Vector4(0.0f, 1.0f, 0.0f, 0.0f);
        public static readonly Vector4 UnitZ = new Vector4(0.0f, 0.0f, 1.0f, 0.0f);
        public static readonly Vector4 UnitW = new Vector4(0.0f, 0.0f, 0.0f, 1.0f);
        public static readonly Vector4 One = new Vector4(1.0f, 1.0f, 1.0f, 1.0f);

        public float X;
        public float Y;
        public float Z;
        public float W;

        public Vector4(float value) { X = value; Y = value; Z = value; W = value; }
        public Vector4(float x, float y, float z, float w) { X = x; Y = y; Z = z; W = w; }
        public Vector4(Vector3 value, float w) { X = value.X; Y = value.Y; Z = value.Z; W = w; }
        public Vector4(Vector2 value, float z, float w) { X = value.X; Y = value.Y; Z = z; W = w; }
        public Vector4(float[] values)
        {
            if (values == null) throw new ArgumentNullException(nameof(values));
            if (values.Length != 4) throw new ArgumentOutOfRangeException(nameof(values), "There must be four and only four input values for Vector4.");
            X = values[0]; Y = values[1]; Z = values[2]; W = values[3];
        }

        public bool IsNormalized => Math.Abs((X * X) + (Y * Y) + (Z * Z) + (W * W) - 1f) < MathUtil.ZeroTolerance;

        public float this[int index]
        {
            get
            {
                switch (index)
                {
                    case 0: return X;
                    case 1: return Y;
                    case 2: return Z;
                    case 3: return W;
                }
                throw new ArgumentOutOfRangeException(nameof(index), "Indices for Vector4 run from 0 to 3, inclusive.");
            }
            set
            {
                switch (index)
                {
                    case 0: X = value; break;
                    case 1: Y = value; break;
                    case 2: Z = value; break;
                    case 3: W = value; break;
                    default: throw new ArgumentOutOfRangeException(nameof(index), "Indices for Vector4 run from 0 to 3, inclusive.");
                }
            }
        }

        public float Length() => (float)Math.Sqrt((X * X) + (Y * Y) + (Z * Z) + (W * W));
        public float LengthSquared() => (X * X) + (Y * Y) + (Z * Z) + (W * W);

        public void Normalize()
        {
            float length = Length();
            if (length > MathUtil.ZeroTolerance)
            {
                float inverse = 1.0f / length;
                X *= inverse;
                Y *= inverse;
                Z *= inverse;
                W *= inverse;
            }
        }

        public float[] ToArray() => new float[] { X, Y, Z, W };

        public void Deconstruct(out float x, out float y, out float z, out float w) { x = X; y = Y; z = Z; w = W; }

        public static Vector4 Add(Vector4 left, Vector4 right) => new Vector4(left.X + right.X, left.Y + right.Y, left.Z + right.Z, left.W + right.W);
        public static void Add(ref Vector4 left, ref Vector4 right, out Vector4 result) => result = Add(left, right);
        public static Vector4 Subtract(Vector4 left, Vector4 right) => new Vector4(left.X - right.X, left.Y - right.Y, left.Z - right.Z, left.W - right.W);
        public static void Subtract(ref Vector4 left, ref Vector4 right, out Vector4 result) => result = Subtract(left, right);
        public static Vector4 Multiply(Vector4 value, float scale) => new Vector4(value.X * scale, value.Y * scale, value.Z * scale, value.W * scale);
        public static void Multiply(ref Vector4 value, float scale, out Vector4 result) => result = Multiply(value, scale);
        public static Vector4 Modulate(Vector4 left, Vector4 right) => new Vector4(left.X * right.X, left.Y * right.Y, left.Z * right.Z, left.W * right.W);
        public static void Modulate(ref Vector4 left, ref Vector4 right, out Vector4 result) => result = Modulate(left, right);
        public static Vector4 Divide(Vector4 value, float scale) => new Vector4(value.X / scale, value.Y / scale, value.Z / scale, value.W / scale);
        public static void Divide(ref Vector4 value, float scale, out Vector4 result) => result = Divide(value, scale);
        public static Vector4 Demodulate(Vector4 left, Vector4 right) => new Vector4(left.X / right.X, left.Y / right.Y, left.Z / right.Z, left.W / right.W);
        public static void Demodulate(ref Vector4 left, ref Vector4 right, out Vector4 result) => result = Demodulate(left, right);
        public static Vector4 Negate(Vector4 value) => new Vector4(-value.X, -value.Y, -value.Z, -value.W);
        public static void Negate(ref Vector4 value, out Vector4 result) => result = Negate(value);

        public static Vector4 Clamp(Vector4 value, Vector4 min, Vector4 max)
            => new Vector4(
                MathUtil.Clamp(value.X, min.X, max.X),
                MathUtil.Clamp(value.Y, min.Y, max.Y),
                MathUtil.Clamp(value.Z, min.Z, max.Z),
                MathUtil.Clamp(value.W, min.W, max.W));
        public static void Clamp(ref Vector4 value, ref Vector4 min, ref Vector4 max, out Vector4 result) => result = Clamp(value, min, max);

        public static float Distance(Vector4 value1, Vector4 value2) => (float)Math.Sqrt(DistanceSquared(value1, value2));
        public static void Distance(ref Vector4 value1, ref Vector4 value2, out float result) => result = Distance(value1, value2);

        public static float DistanceSquared(Vector4 value1, Vector4 value2)
        {
            float x = value1.X - value2.X, y = value1.Y - value2.Y, z = value1.Z - value2.Z, w = value1.W - value2.W;
            return (x * x) + (y * y) + (z * z) + (w * w);
        }
        public static void DistanceSquared(ref Vector4 value1, ref Vector4 value2, out float result) => result = DistanceSquared(value1, value2);

        public static float Dot(Vector4 left, Vector4 right) => (left.X * right.X) + (left.Y * right.Y) + (left.Z * right.Z) + (left.W * right.W);
        public static void Dot(ref Vector4 left, ref Vector4 right, out float result) => result = Dot(left, right);

        public static Vector4 Normalize(Vector4 value) { value.Normalize(); return value; }
        public static void Normalize(ref Vector4 value, out Vector4 result) { result = value; result.Normalize(); }

        public static Vector4 Lerp(Vector4 start, Vector4 end, float amount)
            => new Vector4(
                start.X + ((end.X - start.X) * amount),
                start.Y + ((end.Y - start.Y) * amount),
                start.Z + ((end.Z - start.Z) * amount),
                start.W + ((end.W - start.W) * amount));
        public static void Lerp(ref Vector4 start, ref Vector4 end, float amount, out Vector4 result) => result = Lerp(start, end, amount);

        public static Vector4 SmoothStep(Vector4 start, Vector4 end, float amount) => Lerp(start, end, MathUtil.SmoothStep(amount));

        public static Vector4 Max(Vector4 left, Vector4 right) => new Vector4(Math.Max(left.X, right.X), Math.Max(left.Y, right.Y), Math.Max(left.Z, right.Z), Math.Max(left.W, right.W));
        public static void Max(ref Vector4 left, ref Vector4 right, out Vector4 result) => result = Max(left, right);
        public static Vector4 Min(Vector4 left, Vector4 right) => new Vector4(Math.Min(left.X, right.X), Math.Min(left.Y, right.Y), Math.Min(left.Z, right.Z), Math.Min(left.W, right.W));
        public static void Min(ref Vector4 left, ref Vector4 right, out Vector4 result) => result = Min(left, right);

        /// <summary>Rotates the x, y, z part by the quaternion; w is kept.</summary>
        public static Vector4 Transform(Vector4 vector, Quaternion rotation)
        {
            Vector3 v = Vector3.Transform(new Vector3(vector.X, vector.Y, vector.Z), rotation);
            return new Vector4(v.X, v.Y, v.Z, vector.W);
        }
        public static void Transform(ref Vector4 vector, ref Quaternion rotation, out Vector4 result) => result = Transform(vector, rotation);

        /// <summary>Row vector times the matrix.</summary>
        public static Vector4 Transform(Vector4 vector, Matrix transform)
            => new Vector4(
                (vector.X * transform.M11) + (vector.Y * transform.M21) + (vector.Z * transform.M31) + (vector.W * transform.M41),
                (vector.X * transform.M12) + (vector.Y * transform.M22) + (vector.Z * transform.M32) + (vector.W * transform.M42),
                (vector.X * transform.M13) + (vector.Y * transform.M23) + (vector.Z * transform.M33) + (vector.W * transform.M43),
                (vector.X * transform.M14) + (vector.Y * transform.M24) + (vector.Z * transform.M34) + (vector.W * transform.M44));
        public static void Transform(ref Vector4 vector, ref Matrix transform, out Vector4 result) => result = Transform(vector, transform);

        public static Vector4 operator +(Vector4 left, Vector4 right) => Add(left, right);
        public static Vector4 operator +(Vector4 value) => value;
        public static Vector4 operator +(Vector4 value, float scalar) => new Vector4(value.X + scalar, value.Y + scalar, value.Z + scalar, value.W + scalar);
        public static Vector4 operator +(float scalar, Vector4 value) => new Vector4(scalar + value.X, scalar + value.Y, scalar + value.Z, scalar + value.W);
        public static Vector4 operator -(Vector4 left, Vector4 right) => Subtract(left, right);
        public static Vector4 operator -(Vector4 value) => Negate(value);
        public static Vector4 operator -(Vector4 value, float scalar) => new Vector4(value.X - scalar, value.Y - scalar, value.Z - scalar, value.W - scalar);
        public static Vector4 operator -(float scalar, Vector4 value) => new Vector4(scalar - value.X, scalar - value.Y, scalar - value.Z, scalar - value.W);
        public static Vector4 operator *(Vector4 left, Vector4 right) => Modulate(left, right);
        public static Vector4 operator *(float scale, Vector4 value) => Multiply(value, scale);
        public static Vector4 operator *(Vector4 value, float scale) => Multiply(value, scale);
        public static Vector4 operator /(Vector4 value, float scale) => Divide(value, scale);
        public static Vector4 operator /(float scale, Vector4 value) => new Vector4(scale / value.X, scale / value.Y, scale / value.Z, scale / value.W);
        public static Vector4 operator /(Vector4 left, Vector4 right) => Demodulate(left, right);

        public static bool operator ==(Vector4 left, Vector4 right) => left.Equals(right);
        public static bool operator !=(Vector4 left, Vector4 right) => !left.Equals(right);

        public static explicit operator Vector2(Vector4 value) => new Vector2(value.X, value.Y);
        public static explicit operator Vector3(Vector4 value) => new Vector3(value.X, value.Y, value.Z);

        public override string ToString() => string.Format(CultureInfo.CurrentCulture, "X:{0} Y:{1} Z:{2} W:{3}", X, Y, Z, W);
        public string ToString(string format) => ToString(format, CultureInfo.CurrentCulture);
        public string ToString(IFormatProvider formatProvider) => string.Format(formatProvider, "X:{0} Y:{1} Z:{2} W:{3}", X, Y, Z, W);
        public string ToString(string format, IFormatProvider formatProvider)
        {
            if (format == null) return ToString(formatProvider);
            return string.Format(formatProvider, "X:{0} Y:{1} Z:{2} W:{3}",
                X.ToString(format, formatProvider), Y.ToString(format, formatProvider), Z.ToString(format, formatProvider), W.ToString(format, formatProvider));
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = X.GetHashCode();
                hashCode = (hashCode * 397) ^ Y.GetHashCode();
                hashCode = (hashCode * 397) ^ Z.GetHashCode();
                hashCode = (hashCode * 397) ^ W.GetHashCode();
                return hashCode;
            }
        }

        public bool Equals(Vector4 other)
            => Math.Abs(other.X - X) < MathUtil.ZeroTolerance
            && Math.Abs(other.Y - Y) < MathUtil.ZeroTolerance
            && Math.Abs(other.Z - Z) < MathUtil.ZeroTolerance
            && Math.Abs(other.W - W) < MathUtil.ZeroTolerance;

        public override bool Equals(object value) => value is Vector4 v && Equals(v);
    }
}
