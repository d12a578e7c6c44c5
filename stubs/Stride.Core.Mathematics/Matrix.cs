// Replacement for Stride.Core.Mathematics.Matrix: a 4x4 float matrix, row-major for row vectors (v * M, translation in M41..M43), right-handed helpers; does the real maths.
using System;
using System.Globalization;

namespace Stride.Core.Mathematics
{
    [Serializable]
    public struct Matrix : IEquatable<Matrix>, IFormattable
    {
        public static readonly Matrix Zero = new Matrix();
        public static readonly Matrix Identity = new Matrix { M11 = 1.0f, M22 = 1.0f, M33 = 1.0f, M44 = 1.0f };

        public float M11, M21, M31, M41;
        public float M12, M22, M32, M42;
        public float M13, M23, M33, M43;
        public float M14, M24, M34, M44;

        public Matrix(float value)
        {
            M11 = M12 = M13 = M14 = value;
            M21 = M22 = M23 = M24 = value;
            M31 = M32 = M33 = M34 = value;
            M41 = M42 = M43 = M44 = value;
        }

        public Matrix(float M11, float M12, float M13, float M14,
                      float M21, float M22, float M23, float M24,
                      float M31, float M32, float M33, float M34,
                      float M41, float M42, float M43, float M44)
        {
            this.M11 = M11; this.M12 = M12; this.M13 = M13; this.M14 = M14;
            this.M21 = M21; this.M22 = M22; this.M23 = M23; this.M24 = M24;
            this.M31 = M31; this.M32 = M32; this.M33 = M33; this.M34 = M34;
            this.M41 = M41; this.M42 = M42; this.M43 = M43; this.M44 = M44;
        }

        /// <summary>From sixteen values in row order.</summary>
        public Matrix(float[] values)
        {
            if (values == null) throw new ArgumentNullException(nameof(values));
            if (values.Length != 16) throw new ArgumentOutOfRangeException(nameof(values), "There must be sixteen and only sixteen input values for Matrix.");
            M11 = values[0]; M12 = values[1]; M13 = values[2]; M14 = values[3];
            M21 = values[4]; M22 = values[5]; M23 = values[6]; M24 = values[7];
            M31 = values[8]; M32 = values[9]; M33 = values[10]; M34 = values[11];
            M41 = values[12]; M42 = values[13]; M43 = values[14]; M44 = values[15];
        }

        public Vector3 Up { get => new Vector3(M21, M22, M23); set { M21 = value.X; M22 = value.Y; M23 = value.Z; } }
        public Vector3 Down { get => new Vector3(-M21, -M22, -M23); set { M21 = -value.X; M22 = -value.Y; M23 = -value.Z; } }
        public Vector3 Right { get => new Vector3(M11, M12, M13); set { M11 = value.X; M12 = value.Y; M13 = value.Z; } }
        public Vector3 Left { get => new Vector3(-M11, -M12, -M13); set { M11 = -value.X; M12 = -value.Y; M13 = -value.Z; } }
        /// <summary>Right-handed: forward is -Z.</summary>
        public Vector3 Forward { get => new Vector3(-M31, -M32, -M33); set { M31 = -value.X; M32 = -value.Y; M33 = -value.Z; } }
        public Vector3 Backward { get => new Vector3(M31, M32, M33); set { M31 = value.X; M32 = value.Y; M33 = value.Z; } }

        public Vector4 Row1 { get => new Vector4(M11, M12, M13, M14); set { M11 = value.X; M12 = value.Y; M13 = value.Z; M14 = value.W; } }
        public Vector4 Row2 { get => new Vector4(M21, M22, M23, M24); set { M21 = value.X; M22 = value.Y; M23 = value.Z; M24 = value.W; } }
        public Vector4 Row3 { get => new Vector4(M31, M32, M33, M34); set { M31 = value.X; M32 = value.Y; M33 = value.Z; M34 = value.W; } }
        public Vector4 Row4 { get => new Vector4(M41, M42, M43, M44); set { M41 = value.X; M42 = value.Y; M43 = value.Z; M44 = value.W; } }
        public Vector4 Column1 { get => new Vector4(M11, M21, M31, M41); set { M11 = value.X; M21 = value.Y; M31 = value.Z; M41 = value.W; } }
        public Vector4 Column2 { get => new Vector4(M12, M22, M32, M42); set { M12 = value.X; M22 = value.Y; M32 = value.Z; M42 = value.W; } }
        public Vector4 Column3 { get => new Vector4(M13, M23, M33, M43); set { M13 = value.X; M23 = value.Y; M33 = value.Z; M43 = value.W; } }
        public Vector4 Column4 { get => new Vector4(M14, M24, M34, M44); set { M14 = value.X; M24 = value.Y; M34 = value.Z; M44 = value.W; } }

        public Vector3 TranslationVector { get => new Vector3(M41, M42, M43); set { M41 = value.X; M42 = value.Y; M43 = value.Z; } }
        public Vector3 ScaleVector { get => new Vector3(M11, M22, M33); set { M11 = value.X; M22 = value.Y; M33 = value.Z; } }

        public bool IsIdentity => this.Equals(Identity);

        /// <summary>Element by index in row order (0 = M11, 1 = M12, ... 15 = M44).</summary>
        public float this[int index]
        {
            get
            {
                switch (index)
                {
                    case 0: return M11; case 1: return M12; case 2: return M13; case 3: return M14;
                    case 4: return M21; case 5: return M22; case 6: return M23; case 7: return M24;
                    case 8: return M31; case 9: return M32; case 10: return M33; case 11: return M34;
                    case 12: return M41; case 13: return M42; case 14: return M43; case 15: return M44;
                }
                throw new ArgumentOutOfRangeException(nameof(index), "Indices for Matrix run from 0 to 15, inclusive.");
            }
            set
            {
                switch (index)
                {
                    case 0: M11 = value; break; case 1: M12 = value; break; case 2: M13 = value; break; case 3: M14 = value; break;
                    case 4: M21 = value; break; case 5: M22 = value; break; case 6: M23 = value; break; case 7: M24 = value; break;
                    case 8: M31 = value; break; case 9: M32 = value; break; case 10: M33 = value; break; case 11: M34 = value; break;
                    case 12: M41 = value; break; case 13: M42 = value; break; case 14: M43 = value; break; case 15: M44 = value; break;
                    default: throw new ArgumentOutOfRangeException(nameof(index), "Indices for Matrix run from 0 to 15, inclusive.");
                }
            }
        }

        public float this[int row, int column]
        {
            get
            {
                if (row < 0 || row > 3) throw new ArgumentOutOfRangeException(nameof(row), "Rows and columns for matrices run from 0 to 3, inclusive.");
                if (column < 0 || column > 3) throw new ArgumentOutOfRangeException(nameof(column), "Rows and columns for matrices run from 0 to 3, inclusive.");
                return this[(row * 4) + column];
            }
            set
            {
                if (row < 0 || row > 3) throw new ArgumentOutOfRangeException(nameof(row), "Rows and columns for matrices run from 0 to 3, inclusive.");
                if (column < 0 || column > 3) throw new ArgumentOutOfRangeException(nameof(column), "Rows and columns for matrices run from 0 to 3, inclusive.");
                this[(row * 4) + column] = value;
            }
        }

        public float Determinant()
        {
            float temp1 = (M33 * M44) - (M34 * M43);
            float temp2 = (M32 * M44) - (M34 * M42);
            float temp3 = (M32 * M43) - (M33 * M42);
            float temp4 = (M31 * M44) - (M34 * M41);
            float temp5 = (M31 * M43) - (M33 * M41);
            float temp6 = (M31 * M42) - (M32 * M41);
            return ((((M11 * (((M22 * temp1) - (M23 * temp2)) + (M24 * temp3))) - (M12 * (((M21 * temp1) -
                (M23 * temp4)) + (M24 * temp5)))) + (M13 * (((M21 * temp2) - (M22 * temp4)) + (M24 * temp6)))) -
                (M14 * (((M21 * temp3) - (M22 * temp5)) + (M23 * temp6))));
        }

        public void Invert() => this = Invert(this);
        public void Transpose() => this = Transpose(this);

        public float[] ToArray() => new[] { M11, M12, M13, M14, M21, M22, M23, M24, M31, M32, M33, M34, M41, M42, M43, M44 };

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

        /// <summary>Splits into scale, rotation matrix and translation.</summary>
        public bool Decompose(out Vector3 scale, out Matrix rotation, out Vector3 translation)
        {
            bool result = Decompose(out scale, out Quaternion q, out translation);
            rotation = RotationQuaternion(q);
            return result;
        }

        /// <summary>The yaw (about Y), pitch (about X) and roll (about Z) angles of the rotation part, in radians, as RotationYawPitchRoll takes them.</summary>
        public void Decompose(out float yaw, out float pitch, out float roll)
        {
            // For R = Rz(roll) * Rx(pitch) * Ry(yaw): M32 = -sin(pitch), M31 = cos(pitch) sin(yaw), M33 = cos(pitch) cos(yaw),
            // M12 = sin(roll) cos(pitch), M22 = cos(roll) cos(pitch). Work on the normalized rows so scale does not interfere.
            Vector3 row1 = Vector3.Normalize(new Vector3(M11, M12, M13));
            Vector3 row2 = Vector3.Normalize(new Vector3(M21, M22, M23));
            Vector3 row3 = Vector3.Normalize(new Vector3(M31, M32, M33));
            pitch = (float)Math.Asin(-MathUtil.Clamp(row3.Y, -1.0f, 1.0f));
            if (Math.Cos(pitch) > 1e-6)
            {
                roll = (float)Math.Atan2(row1.Y, row2.Y);
                yaw = (float)Math.Atan2(row3.X, row3.Z);
            }
            else
            {
                // Gimbal lock: only yaw - roll (or yaw + roll) is defined; put it all in roll.
                yaw = 0.0f;
                roll = (float)Math.Atan2(-row2.X, row1.X);
            }
        }

        /// <summary>Rotation angles for R = Rx(X) * Ry(Y) * Rz(Z) (about X first, then Y, then Z), in radians.</summary>
        public void DecomposeXYZ(out Vector3 rotation)
        {
            // Rows of Rx * Ry * Rz: M13 = -sin(Y), M12 = cos(Y) sin(Z), M11 = cos(Y) cos(Z), M23 = sin(X) cos(Y), M33 = cos(X) cos(Y).
            Vector3 row1 = Vector3.Normalize(new Vector3(M11, M12, M13));
            Vector3 row2 = Vector3.Normalize(new Vector3(M21, M22, M23));
            Vector3 row3 = Vector3.Normalize(new Vector3(M31, M32, M33));
            rotation.Y = (float)Math.Asin(-MathUtil.Clamp(row1.Z, -1.0f, 1.0f));
            if (Math.Cos(rotation.Y) > 1e-6)
            {
                rotation.X = (float)Math.Atan2(row2.Z, row3.Z);
                rotation.Z = (float)Math.Atan2(row1.Y, row1.X);
            }
            else
            {
                // Gimbal lock: put the defined angle in Z.
                rotation.X = 0.0f;
                rotation.Z = (float)Math.Atan2(-row2.X, row2.Y);
            }
        }

        public static Matrix Add(Matrix left, Matrix right)
            => new Matrix(
                left.M11 + right.M11, left.M12 + right.M12, left.M13 + right.M13, left.M14 + right.M14,
                left.M21 + right.M21, left.M22 + right.M22, left.M23 + right.M23, left.M24 + right.M24,
                left.M31 + right.M31, left.M32 + right.M32, left.M33 + right.M33, left.M34 + right.M34,
                left.M41 + right.M41, left.M42 + right.M42, left.M43 + right.M43, left.M44 + right.M44);
        public static void Add(ref Matrix left, ref Matrix right, out Matrix result) => result = Add(left, right);

        public static Matrix Subtract(Matrix left, Matrix right)
            => new Matrix(
                left.M11 - right.M11, left.M12 - right.M12, left.M13 - right.M13, left.M14 - right.M14,
                left.M21 - right.M21, left.M22 - right.M22, left.M23 - right.M23, left.M24 - right.M24,
                left.M31 - right.M31, left.M32 - right.M32, left.M33 - right.M33, left.M34 - right.M34,
                left.M41 - right.M41, left.M42 - right.M42, left.M43 - right.M43, left.M44 - right.M44);
        public static void Subtract(ref Matrix left, ref Matrix right, out Matrix result) => result = Subtract(left, right);

        public static Matrix Multiply(Matrix left, float right)
            => new Matrix(
                left.M11 * right, left.M12 * right, left.M13 * right, left.M14 * right,
                left.M21 * right, left.M22 * right, left.M23 * right, left.M24 * right,
                left.M31 * right, left.M32 * right, left.M33 * right, left.M34 * right,
                left.M41 * right, left.M42 * right, left.M43 * right, left.M44 * right);
        public static void Multiply(ref Matrix left, float right, out Matrix result) => result = Multiply(left, right);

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
        public static void Multiply(ref Matrix left, ref Matrix right, out Matrix result) => result = Multiply(left, right);

        public static Matrix Divide(Matrix left, float right) => Multiply(left, 1.0f / right);
        public static void Divide(ref Matrix left, float right, out Matrix result) => result = Divide(left, right);

        public static Matrix Divide(Matrix left, Matrix right)
            => new Matrix(
                left.M11 / right.M11, left.M12 / right.M12, left.M13 / right.M13, left.M14 / right.M14,
                left.M21 / right.M21, left.M22 / right.M22, left.M23 / right.M23, left.M24 / right.M24,
                left.M31 / right.M31, left.M32 / right.M32, left.M33 / right.M33, left.M34 / right.M34,
                left.M41 / right.M41, left.M42 / right.M42, left.M43 / right.M43, left.M44 / right.M44);

        public static Matrix Negate(Matrix value) => Multiply(value, -1.0f);
        public static void Negate(ref Matrix value, out Matrix result) => result = Negate(value);

        public static Matrix Lerp(Matrix start, Matrix end, float amount) => Add(start, Multiply(Subtract(end, start), amount));
        public static void Lerp(ref Matrix start, ref Matrix end, float amount, out Matrix result) => result = Lerp(start, end, amount);

        public static Matrix Transpose(Matrix value)
            => new Matrix(
                value.M11, value.M21, value.M31, value.M41,
                value.M12, value.M22, value.M32, value.M42,
                value.M13, value.M23, value.M33, value.M43,
                value.M14, value.M24, value.M34, value.M44);
        public static void Transpose(ref Matrix value, out Matrix result) => result = Transpose(value);

        /// <summary>The inverse by cofactors; a singular matrix gives all zeros (the real library's behaviour).</summary>
        public static Matrix Invert(Matrix value)
        {
            float b0 = (value.M31 * value.M42) - (value.M32 * value.M41);
            float b1 = (value.M31 * value.M43) - (value.M33 * value.M41);
            float b2 = (value.M34 * value.M41) - (value.M31 * value.M44);
            float b3 = (value.M32 * value.M43) - (value.M33 * value.M42);
            float b4 = (value.M34 * value.M42) - (value.M32 * value.M44);
            float b5 = (value.M33 * value.M44) - (value.M34 * value.M43);

            float d11 = value.M22 * b5 + value.M23 * b4 + value.M24 * b3;
            float d12 = value.M21 * b5 + value.M23 * b2 + value.M24 * b1;
            float d13 = value.M21 * -b4 + value.M22 * b2 + value.M24 * b0;
            float d14 = value.M21 * b3 + value.M22 * -b1 + value.M23 * b0;

            float det = value.M11 * d11 - value.M12 * d12 + value.M13 * d13 - value.M14 * d14;
            if (Math.Abs(det) == 0.0f)
                return Zero;

            det = 1f / det;

            float a0 = (value.M11 * value.M22) - (value.M12 * value.M21);
            float a1 = (value.M11 * value.M23) - (value.M13 * value.M21);
            float a2 = (value.M14 * value.M21) - (value.M11 * value.M24);
            float a3 = (value.M12 * value.M23) - (value.M13 * value.M22);
            float a4 = (value.M14 * value.M22) - (value.M12 * value.M24);
            float a5 = (value.M13 * value.M24) - (value.M14 * value.M23);

            float d21 = value.M12 * b5 + value.M13 * b4 + value.M14 * b3;
            float d22 = value.M11 * b5 + value.M13 * b2 + value.M14 * b1;
            float d23 = value.M11 * -b4 + value.M12 * b2 + value.M14 * b0;
            float d24 = value.M11 * b3 + value.M12 * -b1 + value.M13 * b0;

            float d31 = value.M42 * a5 + value.M43 * a4 + value.M44 * a3;
            float d32 = value.M41 * a5 + value.M43 * a2 + value.M44 * a1;
            float d33 = value.M41 * -a4 + value.M42 * a2 + value.M44 * a0;
            float d34 = value.M41 * a3 + value.M42 * -a1 + value.M43 * a0;

            float d41 = value.M32 * a5 + value.M33 * a4 + value.M34 * a3;
            float d42 = value.M31 * a5 + value.M33 * a2 + value.M34 * a1;
            float d43 = value.M31 * -a4 + value.M32 * a2 + value.M34 * a0;
            float d44 = value.M31 * a3 + value.M32 * -a1 + value.M33 * a0;

            return new Matrix(
                +d11 * det, -d21 * det, +d31 * det, -d41 * det,
                -d12 * det, +d22 * det, -d32 * det, +d42 * det,
                +d13 * det, -d23 * det, +d33 * det, -d43 * det,
                -d14 * det, +d24 * det, -d34 * det, +d44 * det);
        }
        public static void Invert(ref Matrix value, out Matrix result) => result = Invert(value);

        public static Matrix Translation(Vector3 value) => Translation(value.X, value.Y, value.Z);
        public static void Translation(ref Vector3 value, out Matrix result) => result = Translation(value.X, value.Y, value.Z);
        public static Matrix Translation(float x, float y, float z)
        {
            Matrix result = Identity;
            result.M41 = x;
            result.M42 = y;
            result.M43 = z;
            return result;
        }
        public static void Translation(float x, float y, float z, out Matrix result) => result = Translation(x, y, z);

        public static Matrix Scaling(Vector3 scale) => Scaling(scale.X, scale.Y, scale.Z);
        public static void Scaling(ref Vector3 scale, out Matrix result) => result = Scaling(scale.X, scale.Y, scale.Z);
        public static Matrix Scaling(float x, float y, float z)
        {
            Matrix result = Identity;
            result.M11 = x;
            result.M22 = y;
            result.M33 = z;
            return result;
        }
        public static void Scaling(float x, float y, float z, out Matrix result) => result = Scaling(x, y, z);
        public static Matrix Scaling(float scale) => Scaling(scale, scale, scale);

        /// <summary>Rotation about X by angle radians (Y turns towards Z).</summary>
        public static Matrix RotationX(float angle)
        {
            float cos = (float)Math.Cos(angle);
            float sin = (float)Math.Sin(angle);
            Matrix result = Identity;
            result.M22 = cos;
            result.M23 = sin;
            result.M32 = -sin;
            result.M33 = cos;
            return result;
        }
        public static void RotationX(float angle, out Matrix result) => result = RotationX(angle);

        /// <summary>Rotation about Y by angle radians (Z turns towards X).</summary>
        public static Matrix RotationY(float angle)
        {
            float cos = (float)Math.Cos(angle);
            float sin = (float)Math.Sin(angle);
            Matrix result = Identity;
            result.M11 = cos;
            result.M13 = -sin;
            result.M31 = sin;
            result.M33 = cos;
            return result;
        }
        public static void RotationY(float angle, out Matrix result) => result = RotationY(angle);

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
        public static void RotationZ(float angle, out Matrix result) => result = RotationZ(angle);

        /// <summary>Rotation about an arbitrary (normalized) axis by angle radians.</summary>
        public static Matrix RotationAxis(Vector3 axis, float angle)
        {
            float x = axis.X, y = axis.Y, z = axis.Z;
            float cos = (float)Math.Cos(angle);
            float sin = (float)Math.Sin(angle);
            float xx = x * x, yy = y * y, zz = z * z;
            float xy = x * y, xz = x * z, yz = y * z;
            Matrix result = Identity;
            result.M11 = xx + (cos * (1.0f - xx));
            result.M12 = (xy - (cos * xy)) + (sin * z);
            result.M13 = (xz - (cos * xz)) - (sin * y);
            result.M21 = (xy - (cos * xy)) - (sin * z);
            result.M22 = yy + (cos * (1.0f - yy));
            result.M23 = (yz - (cos * yz)) + (sin * x);
            result.M31 = (xz - (cos * xz)) + (sin * y);
            result.M32 = (yz - (cos * yz)) - (sin * x);
            result.M33 = zz + (cos * (1.0f - zz));
            return result;
        }
        public static void RotationAxis(ref Vector3 axis, float angle, out Matrix result) => result = RotationAxis(axis, angle);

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
        public static void RotationQuaternion(ref Quaternion rotation, out Matrix result) => result = RotationQuaternion(rotation);

        /// <summary>Roll about Z first, then pitch about X, then yaw about Y (angles in radians).</summary>
        public static Matrix RotationYawPitchRoll(float yaw, float pitch, float roll)
            => RotationQuaternion(Quaternion.RotationYawPitchRoll(yaw, pitch, roll));
        public static void RotationYawPitchRoll(float yaw, float pitch, float roll, out Matrix result) => result = RotationYawPitchRoll(yaw, pitch, roll);

        /// <summary>Scaling, then rotation, then translation: S * R * T.</summary>
        public static Matrix Transformation(Vector3 scaling, Quaternion rotation, Vector3 translation)
        {
            Matrix result = RotationQuaternion(rotation);
            result.M11 *= scaling.X; result.M12 *= scaling.X; result.M13 *= scaling.X;
            result.M21 *= scaling.Y; result.M22 *= scaling.Y; result.M23 *= scaling.Y;
            result.M31 *= scaling.Z; result.M32 *= scaling.Z; result.M33 *= scaling.Z;
            result.M41 = translation.X;
            result.M42 = translation.Y;
            result.M43 = translation.Z;
            return result;
        }
        public static void Transformation(ref Vector3 scaling, ref Quaternion rotation, ref Vector3 translation, out Matrix result)
            => result = Transformation(scaling, rotation, translation);

        /// <summary>Right-handed view matrix: the camera at eye looks along -Z towards target.</summary>
        public static Matrix LookAtRH(Vector3 eye, Vector3 target, Vector3 up)
        {
            Vector3 zaxis = Vector3.Normalize(eye - target);
            Vector3 xaxis = Vector3.Normalize(Vector3.Cross(up, zaxis));
            Vector3 yaxis = Vector3.Cross(zaxis, xaxis);
            Matrix result = Identity;
            result.M11 = xaxis.X; result.M21 = xaxis.Y; result.M31 = xaxis.Z;
            result.M12 = yaxis.X; result.M22 = yaxis.Y; result.M32 = yaxis.Z;
            result.M13 = zaxis.X; result.M23 = zaxis.Y; result.M33 = zaxis.Z;
            result.M41 = -Vector3.Dot(xaxis, eye);
            result.M42 = -Vector3.Dot(yaxis, eye);
            result.M43 = -Vector3.Dot(zaxis, eye);
            return result;
        }
        public static void LookAtRH(ref Vector3 eye, ref Vector3 target, ref Vector3 up, out Matrix result) => result = LookAtRH(eye, target, up);

        /// <summary>Left-handed orthographic projection, depth 0..1 from znear to zfar.</summary>
        public static Matrix OrthoOffCenterLH(float left, float right, float bottom, float top, float znear, float zfar)
        {
            float zRange = 1.0f / (zfar - znear);
            Matrix result = Identity;
            result.M11 = 2.0f / (right - left);
            result.M22 = 2.0f / (top - bottom);
            result.M33 = zRange;
            result.M41 = (left + right) / (left - right);
            result.M42 = (top + bottom) / (bottom - top);
            result.M43 = -znear * zRange;
            return result;
        }

        /// <summary>Right-handed orthographic projection (the view looks along -Z), depth 0..1 from znear to zfar.</summary>
        public static Matrix OrthoOffCenterRH(float left, float right, float bottom, float top, float znear, float zfar)
        {
            Matrix result = OrthoOffCenterLH(left, right, bottom, top, znear, zfar);
            result.M33 *= -1.0f;
            return result;
        }

        public static Matrix OrthoRH(float width, float height, float znear, float zfar)
        {
            float halfWidth = width * 0.5f, halfHeight = height * 0.5f;
            return OrthoOffCenterRH(-halfWidth, halfWidth, -halfHeight, halfHeight, znear, zfar);
        }

        /// <summary>Left-handed perspective projection, depth 0..1 from znear to zfar.</summary>
        public static Matrix PerspectiveOffCenterLH(float left, float right, float bottom, float top, float znear, float zfar)
        {
            float zRange = zfar / (zfar - znear);
            var result = new Matrix();
            result.M11 = 2.0f * znear / (right - left);
            result.M22 = 2.0f * znear / (top - bottom);
            result.M31 = (left + right) / (left - right);
            result.M32 = (top + bottom) / (bottom - top);
            result.M33 = zRange;
            result.M34 = 1.0f;
            result.M43 = -znear * zRange;
            return result;
        }

        /// <summary>Right-handed perspective projection (the view looks along -Z), depth 0..1 from znear to zfar.</summary>
        public static Matrix PerspectiveOffCenterRH(float left, float right, float bottom, float top, float znear, float zfar)
        {
            Matrix result = PerspectiveOffCenterLH(left, right, bottom, top, znear, zfar);
            result.M31 *= -1.0f;
            result.M32 *= -1.0f;
            result.M33 *= -1.0f;
            result.M34 *= -1.0f;
            return result;
        }

        /// <summary>Left-handed perspective from a vertical field of view (radians) and aspect ratio (width / height).</summary>
        public static Matrix PerspectiveFovLH(float fov, float aspect, float znear, float zfar)
        {
            float yScale = (float)(1.0 / Math.Tan(fov * 0.5f));
            float xScale = yScale / aspect;
            float halfWidth = znear / xScale, halfHeight = znear / yScale;
            return PerspectiveOffCenterLH(-halfWidth, halfWidth, -halfHeight, halfHeight, znear, zfar);
        }

        /// <summary>Right-handed perspective from a vertical field of view (radians) and aspect ratio (width / height).</summary>
        public static Matrix PerspectiveFovRH(float fov, float aspect, float znear, float zfar)
        {
            float yScale = (float)(1.0 / Math.Tan(fov * 0.5f));
            float xScale = yScale / aspect;
            float halfWidth = znear / xScale, halfHeight = znear / yScale;
            return PerspectiveOffCenterRH(-halfWidth, halfWidth, -halfHeight, halfHeight, znear, zfar);
        }
        public static void PerspectiveFovRH(float fov, float aspect, float znear, float zfar, out Matrix result) => result = PerspectiveFovRH(fov, aspect, znear, zfar);

        public static Matrix operator +(Matrix left, Matrix right) => Add(left, right);
        public static Matrix operator +(Matrix value) => value;
        public static Matrix operator -(Matrix left, Matrix right) => Subtract(left, right);
        public static Matrix operator -(Matrix value) => Negate(value);
        public static Matrix operator *(float left, Matrix right) => Multiply(right, left);
        public static Matrix operator *(Matrix left, float right) => Multiply(left, right);
        public static Matrix operator *(Matrix left, Matrix right) => Multiply(left, right);
        public static Matrix operator /(Matrix left, float right) => Divide(left, right);
        public static Matrix operator /(Matrix left, Matrix right) => Divide(left, right);

        public static bool operator ==(Matrix left, Matrix right) => left.Equals(right);
        public static bool operator !=(Matrix left, Matrix right) => !left.Equals(right);

        public override string ToString() => ToString(CultureInfo.CurrentCulture);
        public string ToString(string format) => ToString(format, CultureInfo.CurrentCulture);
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
