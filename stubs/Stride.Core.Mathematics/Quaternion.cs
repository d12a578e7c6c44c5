// Replacement for Stride.Core.Mathematics.Quaternion: a rotation quaternion (X, Y, Z vector part, W scalar); does the real maths.
using System;
using System.Globalization;

namespace Stride.Core.Mathematics
{
    [Serializable]
    public struct Quaternion : IEquatable<Quaternion>, IFormattable
    {
        public static readonly Quaternion Zero = new Quaternion();
        public static readonly Quaternion One = new Quaternion(1.0f, 1.0f, 1.0f, 1.0f);
        public static readonly Quaternion Identity = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);

        public float X;
        public float Y;
        public float Z;
        public float W;

        public Quaternion(float value) { X = value; Y = value; Z = value; W = value; }
        public Quaternion(Vector4 value) { X = value.X; Y = value.Y; Z = value.Z; W = value.W; }
        public Quaternion(Vector3 value, float w) { X = value.X; Y = value.Y; Z = value.Z; W = w; }
        public Quaternion(Vector2 value, float z, float w) { X = value.X; Y = value.Y; Z = z; W = w; }
        public Quaternion(float x, float y, float z, float w) { X = x; Y = y; Z = z; W = w; }
        public Quaternion(float[] values)
        {
            if (values == null) throw new ArgumentNullException(nameof(values));
            if (values.Length != 4) throw new ArgumentOutOfRangeException(nameof(values), "There must be four and only four input values for Quaternion.");
            X = values[0]; Y = values[1]; Z = values[2]; W = values[3];
        }

        public bool IsIdentity => this.Equals(Identity);
        public bool IsNormalized => Math.Abs((X * X) + (Y * Y) + (Z * Z) + (W * W) - 1f) < MathUtil.ZeroTolerance;

        /// <summary>The rotation angle in radians.</summary>
        public float Angle
        {
            get
            {
                float length = (X * X) + (Y * Y) + (Z * Z);
                if (length < MathUtil.ZeroTolerance)
                    return 0.0f;
                return (float)(2.0 * Math.Acos(MathUtil.Clamp(W, -1f, 1f)));
            }
        }

        /// <summary>The normalized rotation axis (UnitX when there is no rotation).</summary>
        public Vector3 Axis
        {
            get
            {
                float length = (X * X) + (Y * Y) + (Z * Z);
                if (length < MathUtil.ZeroTolerance)
                    return Vector3.UnitX;
                float inv = 1.0f / (float)Math.Sqrt(length);
                return new Vector3(X * inv, Y * inv, Z * inv);
            }
        }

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
                throw new ArgumentOutOfRangeException(nameof(index), "Indices for Quaternion run from 0 to 3, inclusive.");
            }
            set
            {
                switch (index)
                {
                    case 0: X = value; break;
                    case 1: Y = value; break;
                    case 2: Z = value; break;
                    case 3: W = value; break;
                    default: throw new ArgumentOutOfRangeException(nameof(index), "Indices for Quaternion run from 0 to 3, inclusive.");
                }
            }
        }

        public void Conjugate() { X = -X; Y = -Y; Z = -Z; }

        public void Invert()
        {
            float lengthSq = LengthSquared();
            if (lengthSq > MathUtil.ZeroTolerance)
            {
                lengthSq = 1.0f / lengthSq;
                X = -X * lengthSq;
                Y = -Y * lengthSq;
                Z = -Z * lengthSq;
                W = W * lengthSq;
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

        /// <summary>Rotates the vector in place by this quaternion.</summary>
        public void Rotate(ref Vector3 v) => v = Vector3.Transform(v, this);

        public float[] ToArray() => new float[] { X, Y, Z, W };

        /// <summary>The yaw (Y), pitch (X) and roll (Z) angles of this rotation, in radians.</summary>
        public Vector3 YawPitchRoll
        {
            get
            {
                Matrix m = Matrix.RotationQuaternion(this);
                m.Decompose(out float yaw, out float pitch, out float roll);
                return new Vector3(yaw, pitch, roll);
            }
        }

        public static Quaternion Add(Quaternion left, Quaternion right) => new Quaternion(left.X + right.X, left.Y + right.Y, left.Z + right.Z, left.W + right.W);
        public static void Add(ref Quaternion left, ref Quaternion right, out Quaternion result) => result = Add(left, right);
        public static Quaternion Subtract(Quaternion left, Quaternion right) => new Quaternion(left.X - right.X, left.Y - right.Y, left.Z - right.Z, left.W - right.W);
        public static void Subtract(ref Quaternion left, ref Quaternion right, out Quaternion result) => result = Subtract(left, right);
        public static Quaternion Multiply(Quaternion value, float scale) => new Quaternion(value.X * scale, value.Y * scale, value.Z * scale, value.W * scale);
        public static void Multiply(ref Quaternion value, float scale, out Quaternion result) => result = Multiply(value, scale);

        /// <summary>The Hamilton product left * right: rotating by it rotates by right first, then by left.</summary>
        public static Quaternion Multiply(Quaternion left, Quaternion right)
        {
            float lx = left.X, ly = left.Y, lz = left.Z, lw = left.W;
            float rx = right.X, ry = right.Y, rz = right.Z, rw = right.W;
            return new Quaternion(
                (lw * rx) + (lx * rw) + (ly * rz) - (lz * ry),
                (lw * ry) - (lx * rz) + (ly * rw) + (lz * rx),
                (lw * rz) + (lx * ry) - (ly * rx) + (lz * rw),
                (lw * rw) - (lx * rx) - (ly * ry) - (lz * rz));
        }
        public static void Multiply(ref Quaternion left, ref Quaternion right, out Quaternion result) => result = Multiply(left, right);

        /// <summary>The rotation that applies left first, then right.</summary>
        public static Quaternion Concatenate(Quaternion left, Quaternion right) => Multiply(right, left);

        public static Quaternion Negate(Quaternion value) => new Quaternion(-value.X, -value.Y, -value.Z, -value.W);
        public static void Negate(ref Quaternion value, out Quaternion result) => result = Negate(value);

        public static Quaternion Conjugate(Quaternion value) { value.Conjugate(); return value; }
        public static void Conjugate(ref Quaternion value, out Quaternion result) { result = value; result.Conjugate(); }

        public static float Dot(Quaternion left, Quaternion right) => (left.X * right.X) + (left.Y * right.Y) + (left.Z * right.Z) + (left.W * right.W);
        public static void Dot(ref Quaternion left, ref Quaternion right, out float result) => result = Dot(left, right);

        public static Quaternion Invert(Quaternion value) { value.Invert(); return value; }
        public static void Invert(ref Quaternion value, out Quaternion result) { result = value; result.Invert(); }

        public static Quaternion Normalize(Quaternion value) { value.Normalize(); return value; }
        public static void Normalize(ref Quaternion value, out Quaternion result) { result = value; result.Normalize(); }

        /// <summary>Normalized linear interpolation, taking the shorter way round.</summary>
        public static Quaternion Lerp(Quaternion start, Quaternion end, float amount)
        {
            float inverse = 1.0f - amount;
            Quaternion result;
            if (Dot(start, end) >= 0.0f)
                result = new Quaternion(
                    (inverse * start.X) + (amount * end.X),
                    (inverse * start.Y) + (amount * end.Y),
                    (inverse * start.Z) + (amount * end.Z),
                    (inverse * start.W) + (amount * end.W));
            else
                result = new Quaternion(
                    (inverse * start.X) - (amount * end.X),
                    (inverse * start.Y) - (amount * end.Y),
                    (inverse * start.Z) - (amount * end.Z),
                    (inverse * start.W) - (amount * end.W));
            result.Normalize();
            return result;
        }
        public static void Lerp(ref Quaternion start, ref Quaternion end, float amount, out Quaternion result) => result = Lerp(start, end, amount);

        /// <summary>Spherical linear interpolation, taking the shorter way round.</summary>
        public static Quaternion Slerp(Quaternion start, Quaternion end, float amount)
        {
            float opposite, inverse;
            float dot = Dot(start, end);
            if (Math.Abs(dot) > 1.0f - MathUtil.ZeroTolerance)
            {
                inverse = 1.0f - amount;
                opposite = amount * Math.Sign(dot);
            }
            else
            {
                float acos = (float)Math.Acos(Math.Abs(dot));
                float invSin = (float)(1.0 / Math.Sin(acos));
                inverse = (float)Math.Sin((1.0f - amount) * acos) * invSin;
                opposite = (float)Math.Sin(amount * acos) * invSin * Math.Sign(dot);
            }
            return new Quaternion(
                (inverse * start.X) + (opposite * end.X),
                (inverse * start.Y) + (opposite * end.Y),
                (inverse * start.Z) + (opposite * end.Z),
                (inverse * start.W) + (opposite * end.W));
        }
        public static void Slerp(ref Quaternion start, ref Quaternion end, float amount, out Quaternion result) => result = Slerp(start, end, amount);

        public static Quaternion RotationX(float angle)
        {
            float halfAngle = angle * 0.5f;
            return new Quaternion((float)Math.Sin(halfAngle), 0.0f, 0.0f, (float)Math.Cos(halfAngle));
        }

        public static Quaternion RotationY(float angle)
        {
            float halfAngle = angle * 0.5f;
            return new Quaternion(0.0f, (float)Math.Sin(halfAngle), 0.0f, (float)Math.Cos(halfAngle));
        }

        public static Quaternion RotationZ(float angle)
        {
            float halfAngle = angle * 0.5f;
            return new Quaternion(0.0f, 0.0f, (float)Math.Sin(halfAngle), (float)Math.Cos(halfAngle));
        }

        /// <summary>A rotation of angle radians about the (normalized) axis.</summary>
        public static Quaternion RotationAxis(Vector3 axis, float angle)
        {
            Vector3 normalized = Vector3.Normalize(axis);
            float half = angle * 0.5f;
            float sin = (float)Math.Sin(half);
            float cos = (float)Math.Cos(half);
            return new Quaternion(normalized.X * sin, normalized.Y * sin, normalized.Z * sin, cos);
        }
        public static void RotationAxis(ref Vector3 axis, float angle, out Quaternion result) => result = RotationAxis(axis, angle);

        /// <summary>The rotation held in the upper 3x3 part of a (pure rotation) matrix.</summary>
        public static Quaternion RotationMatrix(Matrix matrix)
        {
            float sqrt, half;
            float scale = matrix.M11 + matrix.M22 + matrix.M33;
            Quaternion result;
            if (scale > 0.0f)
            {
                sqrt = (float)Math.Sqrt(scale + 1.0f);
                result.W = sqrt * 0.5f;
                sqrt = 0.5f / sqrt;
                result.X = (matrix.M23 - matrix.M32) * sqrt;
                result.Y = (matrix.M31 - matrix.M13) * sqrt;
                result.Z = (matrix.M12 - matrix.M21) * sqrt;
            }
            else if ((matrix.M11 >= matrix.M22) && (matrix.M11 >= matrix.M33))
            {
                sqrt = (float)Math.Sqrt(1.0f + matrix.M11 - matrix.M22 - matrix.M33);
                half = 0.5f / sqrt;
                result.X = 0.5f * sqrt;
                result.Y = (matrix.M12 + matrix.M21) * half;
                result.Z = (matrix.M13 + matrix.M31) * half;
                result.W = (matrix.M23 - matrix.M32) * half;
            }
            else if (matrix.M22 > matrix.M33)
            {
                sqrt = (float)Math.Sqrt(1.0f + matrix.M22 - matrix.M11 - matrix.M33);
                half = 0.5f / sqrt;
                result.X = (matrix.M21 + matrix.M12) * half;
                result.Y = 0.5f * sqrt;
                result.Z = (matrix.M32 + matrix.M23) * half;
                result.W = (matrix.M31 - matrix.M13) * half;
            }
            else
            {
                sqrt = (float)Math.Sqrt(1.0f + matrix.M33 - matrix.M11 - matrix.M22);
                half = 0.5f / sqrt;
                result.X = (matrix.M31 + matrix.M13) * half;
                result.Y = (matrix.M32 + matrix.M23) * half;
                result.Z = 0.5f * sqrt;
                result.W = (matrix.M12 - matrix.M21) * half;
            }
            return result;
        }
        public static void RotationMatrix(ref Matrix matrix, out Quaternion result) => result = RotationMatrix(matrix);

        /// <summary>Roll about Z first, then pitch about X, then yaw about Y (angles in radians).</summary>
        public static Quaternion RotationYawPitchRoll(float yaw, float pitch, float roll)
        {
            float halfRoll = roll * 0.5f, halfPitch = pitch * 0.5f, halfYaw = yaw * 0.5f;
            float sinRoll = (float)Math.Sin(halfRoll), cosRoll = (float)Math.Cos(halfRoll);
            float sinPitch = (float)Math.Sin(halfPitch), cosPitch = (float)Math.Cos(halfPitch);
            float sinYaw = (float)Math.Sin(halfYaw), cosYaw = (float)Math.Cos(halfYaw);
            return new Quaternion(
                (cosYaw * sinPitch * cosRoll) + (sinYaw * cosPitch * sinRoll),
                (sinYaw * cosPitch * cosRoll) - (cosYaw * sinPitch * sinRoll),
                (cosYaw * cosPitch * sinRoll) - (sinYaw * sinPitch * cosRoll),
                (cosYaw * cosPitch * cosRoll) + (sinYaw * sinPitch * sinRoll));
        }
        public static void RotationYawPitchRoll(float yaw, float pitch, float roll, out Quaternion result) => result = RotationYawPitchRoll(yaw, pitch, roll);

        /// <summary>The shortest rotation that turns direction source into direction target.</summary>
        public static Quaternion BetweenDirections(Vector3 source, Vector3 target)
        {
            float norms = (float)Math.Sqrt(source.LengthSquared() * target.LengthSquared());
            float real = norms + Vector3.Dot(source, target);
            Vector3 v;
            if (real < MathUtil.ZeroTolerance * norms)
            {
                // Opposite directions: turn half a circle about any axis perpendicular to source.
                real = 0.0f;
                v = Math.Abs(source.X) > Math.Abs(source.Z)
                    ? new Vector3(-source.Y, source.X, 0.0f)
                    : new Vector3(0.0f, -source.Z, source.Y);
            }
            else
            {
                v = Vector3.Cross(source, target);
            }
            var result = new Quaternion(v.X, v.Y, v.Z, real);
            result.Normalize();
            return result;
        }

        public static Quaternion operator +(Quaternion left, Quaternion right) => Add(left, right);
        public static Quaternion operator -(Quaternion left, Quaternion right) => Subtract(left, right);
        public static Quaternion operator -(Quaternion value) => Negate(value);
        public static Quaternion operator *(float scale, Quaternion value) => Multiply(value, scale);
        public static Quaternion operator *(Quaternion value, float scale) => Multiply(value, scale);
        public static Quaternion operator *(Quaternion left, Quaternion right) => Multiply(left, right);
        public static Vector3 operator *(Quaternion rotation, Vector3 vector) => Vector3.Transform(vector, rotation);

        public static bool operator ==(Quaternion left, Quaternion right) => left.Equals(right);
        public static bool operator !=(Quaternion left, Quaternion right) => !left.Equals(right);

        public override string ToString() => ToString(CultureInfo.CurrentCulture);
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

        public bool Equals(Quaternion other)
            => MathUtil.NearEqual(other.X, X) && MathUtil.NearEqual(other.Y, Y) && MathUtil.NearEqual(other.Z, Z) && MathUtil.NearEqual(other.W, W);

        public override bool Equals(object value) => value is Quaternion q && Equals(q);
    }
}
