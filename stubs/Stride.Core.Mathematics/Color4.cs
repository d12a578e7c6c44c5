// Replacement for Stride.Core.Mathematics.Color4: a float RGBA colour (components 0..1); does the real maths.
using System;
using System.Globalization;

namespace Stride.Core.Mathematics
{
    [Serializable]
    public struct Color4 : IEquatable<Color4>, IFormattable
    {
        public static readonly Color4 Black = new Color4(0.0f, 0.0f, 0.0f, 1.0f);
        public static readonly Color4 White = new Color4(1.0f, 1.0f, 1.0f, 1.0f);
        public static readonly Color4 TransparentBlack = new Color4(0.0f, 0.0f, 0.0f, 0.0f);

        public float R;
        public float G;
        public float B;
        public float A;

        public Color4(float value) { A = R = G = B = value; }
        public Color4(float red, float green, float blue, float alpha = 1.0f) { R = red; G = green; B = blue; A = alpha; }
        public Color4(Vector4 value) { R = value.X; G = value.Y; B = value.Z; A = value.W; }
        public Color4(Vector3 value, float alpha = 1.0f) { R = value.X; G = value.Y; B = value.Z; A = alpha; }

        /// <summary>From a packed 32-bit colour, red in the lowest byte (R G B A byte order in memory).</summary>
        public Color4(uint rgba)
        {
            A = ((rgba >> 24) & 255) / 255.0f;
            B = ((rgba >> 16) & 255) / 255.0f;
            G = ((rgba >> 8) & 255) / 255.0f;
            R = (rgba & 255) / 255.0f;
        }
        public Color4(int rgba) : this(unchecked((uint)rgba)) { }

        public Color4(float[] values)
        {
            if (values == null) throw new ArgumentNullException(nameof(values));
            if (values.Length != 4) throw new ArgumentOutOfRangeException(nameof(values), "There must be four and only four input values for Color4.");
            R = values[0]; G = values[1]; B = values[2]; A = values[3];
        }

        public Color4(Color3 color, float alpha = 1.0f) { R = color.R; G = color.G; B = color.B; A = alpha; }
        public Color4(Color color) { R = color.R / 255.0f; G = color.G / 255.0f; B = color.B / 255.0f; A = color.A / 255.0f; }

        public float this[int index]
        {
            get
            {
                switch (index)
                {
                    case 0: return R;
                    case 1: return G;
                    case 2: return B;
                    case 3: return A;
                }
                throw new ArgumentOutOfRangeException(nameof(index), "Indices for Color4 run from 0 to 3, inclusive.");
            }
            set
            {
                switch (index)
                {
                    case 0: R = value; break;
                    case 1: G = value; break;
                    case 2: B = value; break;
                    case 3: A = value; break;
                    default: throw new ArgumentOutOfRangeException(nameof(index), "Indices for Color4 run from 0 to 3, inclusive.");
                }
            }
        }

        static uint ToByte(float component)
        {
            var value = (int)(component * 255.0f);
            return (uint)(value < 0 ? 0 : value > 255 ? 255 : value);
        }

        /// <summary>Packed 32-bit colour, blue in the lowest byte.</summary>
        public int ToBgra() => unchecked((int)(ToByte(B) | (ToByte(G) << 8) | (ToByte(R) << 16) | (ToByte(A) << 24)));

        /// <summary>Packed 32-bit colour, red in the lowest byte.</summary>
        public int ToRgba() => unchecked((int)(ToByte(R) | (ToByte(G) << 8) | (ToByte(B) << 16) | (ToByte(A) << 24)));

        public Vector3 ToVector3() => new Vector3(R, G, B);
        public Vector4 ToVector4() => new Vector4(R, G, B, A);
        public Color3 ToColor3() => new Color3(R, G, B);
        public float[] ToArray() => new float[] { R, G, B, A };

        public void Deconstruct(out float r, out float g, out float b, out float a) { r = R; g = G; b = B; a = A; }

        public static Color4 Add(Color4 left, Color4 right) => new Color4(left.R + right.R, left.G + right.G, left.B + right.B, left.A + right.A);
        public static void Add(ref Color4 left, ref Color4 right, out Color4 result) => result = Add(left, right);
        public static Color4 Subtract(Color4 left, Color4 right) => new Color4(left.R - right.R, left.G - right.G, left.B - right.B, left.A - right.A);
        public static void Subtract(ref Color4 left, ref Color4 right, out Color4 result) => result = Subtract(left, right);
        public static Color4 Modulate(Color4 left, Color4 right) => new Color4(left.R * right.R, left.G * right.G, left.B * right.B, left.A * right.A);
        public static void Modulate(ref Color4 left, ref Color4 right, out Color4 result) => result = Modulate(left, right);
        public static Color4 Scale(Color4 value, float scale) => new Color4(value.R * scale, value.G * scale, value.B * scale, value.A * scale);
        public static void Scale(ref Color4 value, float scale, out Color4 result) => result = Scale(value, scale);

        /// <summary>The inverse colour: 1 - component for every channel.</summary>
        public static Color4 Negate(Color4 value) => new Color4(1.0f - value.R, 1.0f - value.G, 1.0f - value.B, 1.0f - value.A);
        public static void Negate(ref Color4 value, out Color4 result) => result = Negate(value);

        public static Color4 Clamp(Color4 value, Color4 min, Color4 max)
            => new Color4(
                MathUtil.Clamp(value.R, min.R, max.R),
                MathUtil.Clamp(value.G, min.G, max.G),
                MathUtil.Clamp(value.B, min.B, max.B),
                MathUtil.Clamp(value.A, min.A, max.A));
        public static void Clamp(ref Color4 value, ref Color4 min, ref Color4 max, out Color4 result) => result = Clamp(value, min, max);

        public static Color4 Lerp(Color4 start, Color4 end, float amount)
            => new Color4(
                start.R + amount * (end.R - start.R),
                start.G + amount * (end.G - start.G),
                start.B + amount * (end.B - start.B),
                start.A + amount * (end.A - start.A));
        public static void Lerp(ref Color4 start, ref Color4 end, float amount, out Color4 result) => result = Lerp(start, end, amount);

        public static Color4 SmoothStep(Color4 start, Color4 end, float amount) => Lerp(start, end, MathUtil.SmoothStep(amount));
        public static void SmoothStep(ref Color4 start, ref Color4 end, float amount, out Color4 result) => result = SmoothStep(start, end, amount);

        public static Color4 Max(Color4 left, Color4 right) => new Color4(Math.Max(left.R, right.R), Math.Max(left.G, right.G), Math.Max(left.B, right.B), Math.Max(left.A, right.A));
        public static void Max(ref Color4 left, ref Color4 right, out Color4 result) => result = Max(left, right);
        public static Color4 Min(Color4 left, Color4 right) => new Color4(Math.Min(left.R, right.R), Math.Min(left.G, right.G), Math.Min(left.B, right.B), Math.Min(left.A, right.A));
        public static void Min(ref Color4 left, ref Color4 right, out Color4 result) => result = Min(left, right);

        public static Color4 operator +(Color4 left, Color4 right) => Add(left, right);
        public static Color4 operator +(Color4 value) => value;
        public static Color4 operator -(Color4 left, Color4 right) => Subtract(left, right);
        public static Color4 operator -(Color4 value) => new Color4(-value.R, -value.G, -value.B, -value.A);
        public static Color4 operator *(float scale, Color4 value) => Scale(value, scale);
        public static Color4 operator *(Color4 value, float scale) => Scale(value, scale);
        public static Color4 operator *(Color4 left, Color4 right) => Modulate(left, right);

        public static bool operator ==(Color4 left, Color4 right) => left.Equals(right);
        public static bool operator !=(Color4 left, Color4 right) => !left.Equals(right);

        public static explicit operator Color3(Color4 value) => new Color3(value.R, value.G, value.B);
        public static explicit operator Vector3(Color4 value) => new Vector3(value.R, value.G, value.B);
        public static explicit operator Vector4(Color4 value) => new Vector4(value.R, value.G, value.B, value.A);
        public static explicit operator Color4(Vector3 value) => new Color4(value.X, value.Y, value.Z, 1.0f);
        public static explicit operator Color4(Vector4 value) => new Color4(value.X, value.Y, value.Z, value.W);
        public static explicit operator Color4(int value) => new Color4(value);
        public static explicit operator int(Color4 value) => value.ToRgba();

        public override string ToString() => ToString(CultureInfo.CurrentCulture);
        public string ToString(string format) => ToString(format, CultureInfo.CurrentCulture);
        public string ToString(IFormatProvider formatProvider) => string.Format(formatProvider, "R:{0} G:{1} B:{2} A:{3}", R, G, B, A);
        public string ToString(string format, IFormatProvider formatProvider)
        {
            if (format == null) return ToString(formatProvider);
            return string.Format(formatProvider, "R:{0} G:{1} B:{2} A:{3}",
                R.ToString(format, formatProvider), G.ToString(format, formatProvider), B.ToString(format, formatProvider), A.ToString(format, formatProvider));
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = R.GetHashCode();
                hashCode = (hashCode * 397) ^ G.GetHashCode();
                hashCode = (hashCode * 397) ^ B.GetHashCode();
                hashCode = (hashCode * 397) ^ A.GetHashCode();
                return hashCode;
            }
        }

        public bool Equals(Color4 other) => A == other.A && R == other.R && G == other.G && B == other.B;
        public override bool Equals(object value) => value is Color4 c && Equals(c);
    }
}
