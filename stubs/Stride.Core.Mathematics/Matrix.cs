// Replacement for Stride.Core.Mathematics.Matrix: a 4x4 float matrix, row-major for row vectors (v * M, translation in M41..M43), right-handed helpers; does the real maths.
using System;
using System.Globalization;

namespace Stride.Core.Mathematics
{
    [Serializable]
    public struct Matrix : IEquatable<Matrix>, IFormattable
    {
        public static readonly Matrix Identity = new Matrix { M11 = 1.0f, M22 = 1.0f, M33 = 1.0f, M44 = 1.0f };

        public float M11, M21, M31, M41;
        public float M12, M22, M32, M42;
        public float M13, M23, M33, M43;
        public float M14, M24, M34, M44;

        /// <summary>Splits into scale, rotation and translation (M = S * R * T). False when a scale is zero (rotation is then identity).</summary>
        public bool Decompose(out Vector3 scale, out Quaternion rotation, out Vector3 translation)
        {
            translation = new Vector3(M41, M42, M43);
            scale = new Vector3(
                (float)Math.Sqrt((M11 * M11) + (M12 * M12) + (M13 * M13)),
                (float)Math.Sqrt((M21 * M21) + (M22 * M22) + (M23 * M23)),
                (float)Math.Sqrt((M31 * M31) + (M32 * M32) + (M33 * M33)));

            if (MathUtil.IsZero(scale.X) || MathUtil.IsZero(scale.Y) || MathUtil.IsZero(scale.Z))
            {
                rotation = Quaternion.Identity;
                return false;
            }

            // A mirrored basis (negative 3x3 determinant) cannot be a rotation: carry the mirror in the X scale.
            float det3 = (M11 * ((M22 * M33) - (M23 * M32))) - (M12 * ((M21 * M33) - (M23 * M31))) + (M13 * ((M21 * M32) - (M22 * M31)));
            if (det3 < 0)
                scale.X = -scale.X;

            var rotationMatrix = new Matrix
            {
                M11 = M11 / scale.X, M12 = M12 / scale.X, M13 = M13 / scale.X,
                M21 = M21 / scale.Y, M22 = M22 / scale.Y, M23 = M23 / scale.Y,
                M31 = M31 / scale.Z, M32 = M32 / scale.Z, M33 = M33 / scale.Z,
                M44 = 1.0f
            };
            rotation = Quaternion.RotationMatrix(rotationMatrix);
            return true;
        }

        /// <summary>left * right: applied to a row vector, left acts first, then right.</summary>
        public static Matrix Multiply(Matrix left, Matrix right)
        {
            Matrix r;
            r.M11 = (left.M11 * right.M11) + (left.M12 * right.M21) + (left.M13 * right.M31) + (left.M14 * right.M41);
            r.M12 = (left.M11 * right.M12) + (left.M12 * right.M22) + (left.M13 * right.M32) + (left.M14 * right.M42);
            r.M13 = (left.M11 * right.M13) + (left.M12 * right.M23) + (left.M13 * right.M33) + (left.M14 * right.M43);
            r.M14 = (left.M11 * right.M14) + (left.M12 * right.M24) + (left.M13 * right.M34) + (left.M14 * right.M44);
            r.M21 = (left.M21 * right.M11) + (left.M22 * right.M21) + (left.M23 * right.M31) + (left.M24 * right.M41);
            r.M22 = (left.M21 * right.M12) + (left.M22 * right.M22) + (left.M23 * right.M32) + (left.M24 * right.M42);
            r.M23 = (left.M21 * right.M13) + (left.M22 * right.M23) + (left.M23 * right.M33) + (left.M24 * right.M43);
            r.M24 = (left.M21 * right.M14) + (left.M22 * right.M24) + (left.M23 * right.M34) + (left.M24 * right.M44);
            r.M31 = (left.M31 * right.M11) + (left.M32 * right.M21) + (left.M33 * right.M31) + (left.M34 * right.M41);
            r.M32 = (left.M31 * right.M12) + (left.M32 * right.M22) + (left.M33 * right.M32) + (left.M34 * right.M42);
            r.M33 = (left.M31 * right.M13) + (left.M32 * right.M23) + (left.M33 * right.M33) + (left.M34 * right.M43);
            r.M34 = (left.M31 * right.M14) + (left.M32 * right.M24) + (left.M33 * right.M34) + (left.M34 * right.M44);
            r.M41 = (left.M41 * right.M11) + (left.M42 * right.M21) + (left.M43 * right.M31) + (left.M44 * right.M41);
            r.M42 = (left.M41 * right.M12) + (left.M42 * right.M22) + (left.M43 * right.M32) + (left.M44 * right.M42);
            r.M43 = (left.M41 * right.M13) + (left.M42 * right.M23) + (left.M43 * right.M33) + (left.M44 * right.M43);
            r.M44 = (left.M41 * right.M14) + (left.M42 * right.M24) + (left.M43 * right.M34) + (left.M44 * right.M44);
            return r;
        }

        public static Matrix Translation(Vector3 value) => Translation(value.X, value.Y, value.Z);
        public static Matrix Translation(float x, float y, float z)
        {
            Matrix result = Identity;
            result.M41 = x;
            result.M42 = y;
            result.M43 = z;
            return result;
        }

        public static Matrix Scaling(Vector3 scale) => Scaling(scale.X, scale.Y, scale.Z);
        public static Matrix Scaling(float x, float y, float z)
        {
            Matrix result = Identity;
            result.M11 = x;
            result.M22 = y;
            result.M33 = z;
            return result;
        }

        /// <summary>Rotation about Z by angle radians (X turns towards Y).</summary>
        public static Matrix RotationZ(float angle)
        {
            float cos = (float)Math.Cos(angle);
            float sin = (float)Math.Sin(angle);
            Matrix result = Identity;
            result.M11 = cos;
            result.M12 = sin;
            result.M21 = -sin;
            result.M22 = cos;
            return result;
        }

        public static Matrix RotationQuaternion(Quaternion rotation)
        {
            float xx = rotation.X * rotation.X;
            float yy = rotation.Y * rotation.Y;
            float zz = rotation.Z * rotation.Z;
            float xy = rotation.X * rotation.Y;
            float zw = rotation.Z * rotation.W;
            float zx = rotation.Z * rotation.X;
            float yw = rotation.Y * rotation.W;
            float yz = rotation.Y * rotation.Z;
            float xw = rotation.X * rotation.W;
            Matrix result = Identity;
            result.M11 = 1.0f - (2.0f * (yy + zz));
            result.M12 = 2.0f * (xy + zw);
            result.M13 = 2.0f * (zx - yw);
            result.M21 = 2.0f * (xy - zw);
            result.M22 = 1.0f - (2.0f * (zz + xx));
            result.M23 = 2.0f * (yz + xw);
            result.M31 = 2.0f * (zx + yw);
            result.M32 = 2.0f * (yz - xw);
            result.M33 = 1.0f - (2.0f * (yy + xx));
            return result;
        }

        /// <summary>Roll about Z first, then pitch about X, then yaw about Y (angles in radians).</summary>
        public static Matrix RotationYawPitchRoll(float yaw, float pitch, float roll)
            => RotationQuaternion(Quaternion.RotationYawPitchRoll(yaw, pitch, roll));

        public static Matrix operator *(Matrix left, Matrix right) => Multiply(left, right);

        public override string ToString() => ToString(CultureInfo.CurrentCulture);
        public string ToString(IFormatProvider formatProvider) => ToString(null, formatProvider);
        public string ToString(string format, IFormatProvider formatProvider)
        {
            string F(float v) => format == null ? v.ToString(formatProvider) : v.ToString(format, formatProvider);
            return string.Format(formatProvider, "[M11:{0} M12:{1} M13:{2} M14:{3}] [M21:{4} M22:{5} M23:{6} M24:{7}] [M31:{8} M32:{9} M33:{10} M34:{11}] [M41:{12} M42:{13} M43:{14} M44:{15}]",
                F(M11), F(M12), F(M13), F(M14), F(M21), F(M22), F(M23), F(M24), F(M31), F(M32), F(M33), F(M34), F(M41), F(M42), F(M43), F(M44));
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = M11.GetHashCode();
                hashCode = (hashCode * 397) ^ M12.GetHashCode();
                hashCode = (hashCode * 397) ^ M13.GetHashCode();
                hashCode = (hashCode * 397) ^ M14.GetHashCode();
                hashCode = (hashCode * 397) ^ M21.GetHashCode();
                hashCode = (hashCode * 397) ^ M22.GetHashCode();
                hashCode = (hashCode * 397) ^ M23.GetHashCode();
                hashCode = (hashCode * 397) ^ M24.GetHashCode();
                hashCode = (hashCode * 397) ^ M31.GetHashCode();
                hashCode = (hashCode * 397) ^ M32.GetHashCode();
                hashCode = (hashCode * 397) ^ M33.GetHashCode();
                hashCode = (hashCode * 397) ^ M34.GetHashCode();
                hashCode = (hashCode * 397) ^ M41.GetHashCode();
                hashCode = (hashCode * 397) ^ M42.GetHashCode();
                hashCode = (hashCode * 397) ^ M43.GetHashCode();
                hashCode = (hashCode * 397) ^ M44.GetHashCode();
                return hashCode;
            }
        }

        public bool Equals(Matrix other)
            => MathUtil.NearEqual(other.M11, M11) && MathUtil.NearEqual(other.M12, M12) && MathUtil.NearEqual(other.M13, M13) && MathUtil.NearEqual(other.M14, M14)
            && MathUtil.NearEqual(other.M21, M21) && MathUtil.NearEqual(other.M22, M22) && MathUtil.NearEqual(other.M23, M23) && MathUtil.NearEqual(other.M24, M24)
            && MathUtil.NearEqual(other.M31, M31) && MathUtil.NearEqual(other.M32, M32) && MathUtil.NearEqual(other.M33, M33) && MathUtil.NearEqual(other.M34, M34)
            && MathUtil.NearEqual(other.M41, M41) && MathUtil.NearEqual(other.M42, M42) && MathUtil.NearEqual(other.M43, M43) && MathUtil.NearEqual(other.M44, M44);

        public override bool Equals(object value) => value is Matrix m && Equals(m);
    }
}
