// Replacement for Stride.Core.Mathematics.Vector3: a three-component float vector (row vector, v * M); does the real maths.
using System;
using System.Globalization;

namespace Stride.Core.Mathematics
{
    [Serializable]
    public struct Vector3 : IEquatable<Vector3>, IFormattable
    {
        public static readonly Vector3 Zero = new Vector3();
        public static readonly Vector3 UnitX = new Vector3(1.0f, 0.0f, 0.0f);
        public static readonly Vector3 UnitY = new Vector3(0.0f, 1.0f, 0.0f);
        public static readonly Vector3 UnitZ = new Vector3(0.0f, 0.0f, 1.0f);
        public static readonly Vector3 One = new Vector3(1.0f, 1.0f, 1.0f);

        public float X;
        public float Y;
        public float Z;

        public Vector3(float value) { X = value; Y = value; Z = value; }
        public Vector3(float x, float y, float z) { X = x; Y = y; Z = z; }
        public Vector3(Vector2 value, float z) { X = value.X; Y = value.Y; Z = z; }
        public Vector3(float[] values)
        {
            if (values == null) throw new ArgumentNullException(nameof(values));
            if (values.Length != 3) throw new ArgumentOutOfRangeException(nameof(values), "There must be three and only three input values for Vector3.");
            X = values[0]; Y = values[1]; Z = values[2];
        }

        public bool IsNormalized => Math.Abs((X * X) + (Y * Y) + (Z * Z) - 1f) < MathUtil.ZeroTolerance;

        public float this[int index]
        {
            get
            {
                switch (index)
                {
                    case 0: return X;
                    case 1: return Y;
                    case 2: return Z;
                }
                throw new ArgumentOutOfRangeException(nameof(index), "Indices for Vector3 run from 0 to 2, inclusive.");
            }
            set
            {
                switch (index)
                {
                    case 0: X = value; break;
                    case 1: Y = value; break;
                    case 2: Z = value; break;
                    default: throw new ArgumentOutOfRangeException(nameof(index), "Indices for Vector3 run from 0 to 2, inclusive.");
                }
            }
        }

        public float Length() => (float)Math.Sqrt((X * X) + (Y * Y) + (Z * Z));
        public float LengthSquared() => (X * X) + (Y * Y) + (Z * Z);

        public void Normalize()
        {
            float length = Length();
            if (length > MathUtil.ZeroTolerance)
            {
                float inv = 1.0f / length;
                X *= inv;
                Y *= inv;
                Z *= inv;
            }
        }

        public void Pow(float exponent)
        {
            X = (float)Math.Pow(X, exponent);
            Y = (float)Math.Pow(Y, exponent);
            Z = (float)Math.Pow(Z, exponent);
        }

        public float[] ToArray() => new float[] { X, Y, Z };

        public Vector2 XY() => new Vector2(X, Y);

        public void Deconstruct(out float x, out float y, out float z) { x = X; y = Y; z = Z; }

        public static Vector3 Add(Vector3 left, Vector3 right) => new Vector3(left.X + right.X, left.Y + right.Y, left.Z + right.Z);
        public static void Add(ref Vector3 left, ref Vector3 right, out Vector3 result) => result = new Vector3(left.X + right.X, left.Y + right.Y, left.Z + right.Z);
        public static Vector3 Subtract(Vector3 left, Vector3 right) => new Vector3(left.X - right.X, left.Y - right.Y, left.Z - right.Z);
        public static void Subtract(ref Vector3 left, ref Vector3 right, out Vector3 result) => result = new Vector3(left.X - right.X, left.Y - right.Y, left.Z - right.Z);
        public static Vector3 Multiply(Vector3 value, float scale) => new Vector3(value.X * scale, value.Y * scale, value.Z * scale);
        public static void Multiply(ref Vector3 value, float scale, out Vector3 result) => result = new Vector3(value.X * scale, value.Y * scale, value.Z * scale);
        public static Vector3 Modulate(Vector3 left, Vector3 right) => new Vector3(left.X * right.X, left.Y * right.Y, left.Z * right.Z);
        public static void Modulate(ref Vector3 left, ref Vector3 right, out Vector3 result) => result = new Vector3(left.X * right.X, left.Y * right.Y, left.Z * right.Z);
        public static Vector3 Divide(Vector3 value, float scale) => new Vector3(value.X / scale, value.Y / scale, value.Z / scale);
        public static void Divide(ref Vector3 value, float scale, out Vector3 result) => result = new Vector3(value.X / scale, value.Y / scale, value.Z / scale);
        public static Vector3 Demodulate(Vector3 left, Vector3 right) => new Vector3(left.X / right.X, left.Y / right.Y, left.Z / right.Z);
        public static void Demodulate(ref Vector3 left, ref Vector3 right, out Vector3 result) => result = new Vector3(left.X / right.X, left.Y / right.Y, left.Z / right.Z);
        public static Vector3 Negate(Vector3 value) => new Vector3(-value.X, -value.Y, -value.Z);
        public static void Negate(ref Vector3 value, out Vector3 result) => result = new Vector3(-value.X, -value.Y, -value.Z);

        public static Vector3 Clamp(Vector3 value, Vector3 min, Vector3 max)
        {
            float x = value.X;
            x = (x > max.X) ? max.X : x;
            x = (x < min.X) ? min.X : x;
            float y = value.Y;
            y = (y > max.Y) ? max.Y : y;
            y = (y < min.Y) ? min.Y : y;
            float z = value.Z;
            z = (z > max.Z) ? max.Z : z;
            z = (z < min.Z) ? min.Z : z;
            return new Vector3(x, y, z);
        }
        public static void Clamp(ref Vector3 value, ref Vector3 min, ref Vector3 max, out Vector3 result) => result = Clamp(value, min, max);

        public static Vector3 Cross(Vector3 left, Vector3 right)
            => new Vector3(
                (left.Y * right.Z) - (left.Z * right.Y),
                (left.Z * right.X) - (left.X * right.Z),
                (left.X * right.Y) - (left.Y * right.X));
        public static void Cross(ref Vector3 left, ref Vector3 right, out Vector3 result) => result = Cross(left, right);

        public static float Distance(Vector3 value1, Vector3 value2)
        {
            float x = value1.X - value2.X, y = value1.Y - value2.Y, z = value1.Z - value2.Z;
            return (float)Math.Sqrt((x * x) + (y * y) + (z * z));
        }
        public static void Distance(ref Vector3 value1, ref Vector3 value2, out float result) => result = Distance(value1, value2);

        public static float DistanceSquared(Vector3 value1, Vector3 value2)
        {
            float x = value1.X - value2.X, y = value1.Y - value2.Y, z = value1.Z - value2.Z;
            return (x * x) + (y * y) + (z * z);
        }
        public static void DistanceSquared(ref Vector3 value1, ref Vector3 value2, out float result) => result = DistanceSquared(value1, value2);

        public static float Dot(Vector3 left, Vector3 right) => (left.X * right.X) + (left.Y * right.Y) + (left.Z * right.Z);
        public static void Dot(ref Vector3 left, ref Vector3 right, out float result) => result = (left.X * right.X) + (left.Y * right.Y) + (left.Z * right.Z);

        public static Vector3 Normalize(Vector3 value) { value.Normalize(); return value; }
        public static void Normalize(ref Vector3 value, out Vector3 result) { result = value; result.Normalize(); }

        public static Vector3 Lerp(Vector3 start, Vector3 end, float amount)
            => new Vector3(
                start.X + ((end.X - start.X) * amount),
                start.Y + ((end.Y - start.Y) * amount),
                start.Z + ((end.Z - start.Z) * amount));
        public static void Lerp(ref Vector3 start, ref Vector3 end, float amount, out Vector3 result) => result = Lerp(start, end, amount);

        public static Vector3 SmoothStep(Vector3 start, Vector3 end, float amount)
        {
            amount = MathUtil.SmoothStep(amount);
            return Lerp(start, end, amount);
        }

        public static Vector3 Max(Vector3 left, Vector3 right) => new Vector3(Math.Max(left.X, right.X), Math.Max(left.Y, right.Y), Math.Max(left.Z, right.Z));
        public static void Max(ref Vector3 left, ref Vector3 right, out Vector3 result) => result = Max(left, right);
        public static Vector3 Min(Vector3 left, Vector3 right) => new Vector3(Math.Min(left.X, right.X), Math.Min(left.Y, right.Y), Math.Min(left.Z, right.Z));
        public static void Min(ref Vector3 left, ref Vector3 right, out Vector3 result) => result = Min(left, right);

        /// <summary>Rotates the vector by the quaternion.</summary>
        public static Vector3 Transform(Vector3 vector, Quaternion rotation)
        {
            float x = rotation.X + rotation.X, y = rotation.Y + rotation.Y, z = rotation.Z + rotation.Z;
            float wx = rotation.W * x, wy = rotation.W * y, wz = rotation.W * z;
            float xx = rotation.X * x, xy = rotation.X * y, xz = rotation.X * z;
            float yy = rotation.Y * y, yz = rotation.Y * z, zz = rotation.Z * z;
            return new Vector3(
                ((vector.X * ((1.0f - yy) - zz)) + (vector.Y * (xy - wz))) + (vector.Z * (xz + wy)),
                ((vector.X * (xy + wz)) + (vector.Y * ((1.0f - xx) - zz))) + (vector.Z * (yz - wx)),
                ((vector.X * (xz - wy)) + (vector.Y * (yz + wx))) + (vector.Z * ((1.0f - xx) - yy)));
        }
        public static void Transform(ref Vector3 vector, ref Quaternion rotation, out Vector3 result) => result = Transform(vector, rotation);

        /// <summary>Row vector (x, y, z, 1) times the matrix.</summary>
        public static Vector4 Transform(Vector3 vector, Matrix transform)
            => new Vector4(
                (vector.X * transform.M11) + (vector.Y * transform.M21) + (vector.Z * transform.M31) + transform.M41,
                (vector.X * transform.M12) + (vector.Y * transform.M22) + (vector.Z * transform.M32) + transform.M42,
                (vector.X * transform.M13) + (vector.Y * transform.M23) + (vector.Z * transform.M33) + transform.M43,
                (vector.X * transform.M14) + (vector.Y * transform.M24) + (vector.Z * transform.M34) + transform.M44);
        public static void Transform(ref Vector3 vector, ref Matrix transform, out Vector4 result) => result = Transform(vector, transform);

        /// <summary>Row vector (x, y, z, 1) times the matrix, keeping x, y, z (no division by w).</summary>
        public static void Transform(ref Vector3 vector, ref Matrix transform, out Vector3 result)
        {
            Vector4 v = Transform(vector, transform);
            result = new Vector3(v.X, v.Y, v.Z);
        }

        /// <summary>Transforms (x, y, z, 1) and projects back to w = 1.</summary>
        public static Vector3 TransformCoordinate(Vector3 coordinate, Matrix transform)
        {
            Vector4 vector = Transform(coordinate, transform);
            float invW = 1f / vector.W;
            return new Vector3(vector.X * invW, vector.Y * invW, vector.Z * invW);
        }
        public static void TransformCoordinate(ref Vector3 coordinate, ref Matrix transform, out Vector3 result) => result = TransformCoordinate(coordinate, transform);

        /// <summary>Transforms a direction (x, y, z, 0): no translation.</summary>
        public static Vector3 TransformNormal(Vector3 normal, Matrix transform)
            => new Vector3(
                (normal.X * transform.M11) + (normal.Y * transform.M21) + (normal.Z * transform.M31),
                (normal.X * transform.M12) + (normal.Y * transform.M22) + (normal.Z * transform.M32),
                (normal.X * transform.M13) + (normal.Y * transform.M23) + (normal.Z * transform.M33));
        public static void TransformNormal(ref Vector3 normal, ref Matrix transform, out Vector3 result) => result = TransformNormal(normal, transform);

        public static Vector3 operator +(Vector3 left, Vector3 right) => new Vector3(left.X + right.X, left.Y + right.Y, left.Z + right.Z);
        public static Vector3 operator +(Vector3 value) => value;
        public static Vector3 operator +(Vector3 value, float scalar) => new Vector3(value.X + scalar, value.Y + scalar, value.Z + scalar);
        public static Vector3 operator +(float scalar, Vector3 value) => new Vector3(scalar + value.X, scalar + value.Y, scalar + value.Z);
        public static Vector3 operator -(Vector3 left, Vector3 right) => new Vector3(left.X - right.X, left.Y - right.Y, left.Z - right.Z);
        public static Vector3 operator -(Vector3 value) => new Vector3(-value.X, -value.Y, -value.Z);
        public static Vector3 operator -(Vector3 value, float scalar) => new Vector3(value.X - scalar, value.Y - scalar, value.Z - scalar);
        public static Vector3 operator -(float scalar, Vector3 value) => new Vector3(scalar - value.X, scalar - value.Y, scalar - value.Z);
        public static Vector3 operator *(Vector3 left, Vector3 right) => new Vector3(left.X * right.X, left.Y * right.Y, left.Z * right.Z);
        public static Vector3 operator *(float scale, Vector3 value) => new Vector3(value.X * scale, value.Y * scale, value.Z * scale);
        public static Vector3 operator *(Vector3 value, float scale) => new Vector3(value.X * scale, value.Y * scale, value.Z * scale);
        public static Vector3 operator /(Vector3 value, float scale) => new Vector3(value.X / scale, value.Y / scale, value.Z / scale);
        public static Vector3 operator /(float scale, Vector3 value) => new Vector3(scale / value.X, scale / value.Y, scale / value.Z);
        public static Vector3 operator /(Vector3 left, Vector3 right) => new Vector3(left.X / right.X, left.Y / right.Y, left.Z / right.Z);

        public static bool operator ==(Vector3 left, Vector3 right) => left.Equals(right);
        public static bool operator !=(Vector3 left, Vector3 right) => !left.Equals(right);

        public static explicit operator Vector2(Vector3 value) => new Vector2(value.X, value.Y);
        public static explicit operator Vector4(Vector3 value) => new Vector4(value, 0.0f);

        public override string ToString() => string.Format(CultureInfo.CurrentCulture, "X:{0} Y:{1} Z:{2}", X, Y, Z);
        public string ToString(string format) => ToString(format, CultureInfo.CurrentCulture);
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
