// Replacement for Stride.Core.Mathematics.Color3: a float RGB colour (components 0..1); does the real maths.
using System;
using System.Globalization;

namespace Stride.Core.Mathematics
{
    [Serializable]
    public struct Color3 : IEquatable<Color3>, IFormattable
    {
        public float R;
        public float G;
        public float B;

        public Color3(float value) { R = G = B = value; }
        public Color3(float red, float green, float blue) { R = red; G = green; B = blue; }
        public Color3(Vector3 value) { R = value.X; G = value.Y; B = value.Z; }

        /// <summary>From a packed colour, red in the lowest byte.</summary>
        public Color3(int rgb)
        {
            B = ((rgb >> 16) & 255) / 255.0f;
            G = ((rgb >> 8) & 255) / 255.0f;
            R = (rgb & 255) / 255.0f;
        }

        public Color3(float[] values)
        {
            if (values == null) throw new ArgumentNullException(nameof(values));
            if (values.Length != 3) throw new ArgumentOutOfRangeException(nameof(values), "There must be three and only three input values for Color3.");
            R = values[0]; G = values[1]; B = values[2];
        }

        public float this[int index]
        {
            get
            {
                switch (index)
                {
                    case 0: return R;
                    case 1: return G;
                    case 2: return B;
                }
                throw new ArgumentOutOfRangeException(nameof(index), "Indices for Color3 run from 0 to 2, inclusive.");
            }
            set
            {
                switch (index)
                {
                    case 0: R = value; break;
                    case 1: G = value; break;
                    case 2: B = value; break;
                    default: throw new ArgumentOutOfRangeException(nameof(index), "Indices for Color3 run from 0 to 2, inclusive.");
                }
            }
        }

        static uint ToByte(float component)
        {
            var value = (int)(component * 255.0f);
            return (uint)(value < 0 ? 0 : value > 255 ? 255 : value);
        }

        /// <summary>Packed colour, red in the lowest byte, alpha 255.</summary>
        public int ToRgb() => unchecked((int)(ToByte(R) | (ToByte(G) << 8) | (ToByte(B) << 16) | (255u << 24)));

        public Vector3 ToVector3() => new Vector3(R, G, B);
        public Color4 ToColor4(float alpha = 1.0f) => new Color4(R, G, B, alpha);
        public float[] ToArray() => new float[] { R, G, B };

        public static Color3 Add(Color3 left, Color3 right) => new Color3(left.R + right.R, left.G + right.G, left.B + right.B);
        public static Color3 Subtract(Color3 left, Color3 right) => new Color3(left.R - right.R, left.G - right.G, left.B - right.B);
        public static Color3 Modulate(Color3 left, Color3 right) => new Color3(left.R * right.R, left.G * right.G, left.B * right.B);
        public static Color3 Scale(Color3 value, float scale) => new Color3(value.R * scale, value.G * scale, value.B * scale);
        public static Color3 Negate(Color3 value) => new Color3(1.0f - value.R, 1.0f - value.G, 1.0f - value.B);
        public static Color3 Clamp(Color3 value, Color3 min, Color3 max)
            => new Color3(MathUtil.Clamp(value.R, min.R, max.R), MathUtil.Clamp(value.G, min.G, max.G), MathUtil.Clamp(value.B, min.B, max.B));
        public static Color3 Lerp(Color3 start, Color3 end, float amount)
            => new Color3(start.R + amount * (end.R - start.R), start.G + amount * (end.G - start.G), start.B + amount * (end.B - start.B));
        public static Color3 SmoothStep(Color3 start, Color3 end, float amount) => Lerp(start, end, MathUtil.SmoothStep(amount));
        public static Color3 Max(Color3 left, Color3 right) => new Color3(Math.Max(left.R, right.R), Math.Max(left.G, right.G), Math.Max(left.B, right.B));
        public static Color3 Min(Color3 left, Color3 right) => new Color3(Math.Min(left.R, right.R), Math.Min(left.G, right.G), Math.Min(left.B, right.B));

        public static Color3 operator +(Color3 left, Color3 right) => Add(left, right);
        public static Color3 operator +(Color3 value) => value;
        public static Color3 operator -(Color3 left, Color3 right) => Subtract(left, right);
        public static Color3 operator -(Color3 value) => new Color3(-value.R, -value.G, -value.B);
        public static Color3 operator *(float scale, Color3 value) => Scale(value, scale);
        public static Color3 operator *(Color3 value, float scale) => Scale(value, scale);
        public static Color3 operator *(Color3 left, Color3 right) => Modulate(left, right);

        public static bool operator ==(Color3 left, Color3 right) => left.Equals(right);
        public static bool operator !=(Color3 left, Color3 right) => !left.Equals(right);

        public static implicit operator Color4(Color3 value) => new Color4(value.R, value.G, value.B, 1.0f);
        public static explicit operator Vector3(Color3 value) => new Vector3(value.R, value.G, value.B);
        public static explicit operator Color3(Vector3 value) => new Color3(value.X, value.Y, value.Z);
        public static explicit operator Color3(int value) => new Color3(value);
        public static explicit operator int(Color3 value) => value.ToRgb();

        public override string ToString() => ToString(CultureInfo.CurrentCulture);
        public string ToString(string format) => ToString(format, CultureInfo.CurrentCulture);
        public string ToString(IFormatProvider formatProvider) => string.Format(formatProvider, "Red:{0} Green:{1} Blue:{2}", R, G, B);
        public string ToString(string format, IFormatProvider formatProvider)
        {
            if (format == null) return ToString(formatProvider);
            return string.Format(formatProvider, "Red:{0} Green:{1} Blue:{2}",
                R.ToString(format, formatProvider), G.ToString(format, formatProvider), B.ToString(format, formatProvider));
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = R.GetHashCode();
                hashCode = (hashCode * 397) ^ G.GetHashCode();
                hashCode = (hashCode * 397) ^ B.GetHashCode();
                return hashCode;
            }
        }

        public bool Equals(Color3 other) => R == other.R && G == other.G && B == other.B;
        public override bool Equals(object value) => value is Color3 c && Equals(c);
    }
}
