// Replacement for Stride.Core.Mathematics.Color: a byte RGBA colour (0..255 per channel); does the real maths.
using System;
using System.Globalization;

namespace Stride.Core.Mathematics
{
    [Serializable]
    public struct Color : IEquatable<Color>, IFormattable
    {
        public byte R;
        public byte G;
        public byte B;
        public byte A;

        public Color(byte value) { A = R = G = B = value; }
        public Color(float value) { A = R = G = B = ToByte(value); }
        public Color(byte red, byte green, byte blue, byte alpha) { R = red; G = green; B = blue; A = alpha; }
        public Color(byte red, byte green, byte blue) { R = red; G = green; B = blue; A = 255; }
        public Color(float red, float green, float blue, float alpha) { R = ToByte(red); G = ToByte(green); B = ToByte(blue); A = ToByte(alpha); }
        public Color(float red, float green, float blue) { R = ToByte(red); G = ToByte(green); B = ToByte(blue); A = 255; }
        public Color(int red, int green, int blue, int alpha) { R = ToByte(red); G = ToByte(green); B = ToByte(blue); A = ToByte(alpha); }
        public Color(int red, int green, int blue) { R = ToByte(red); G = ToByte(green); B = ToByte(blue); A = 255; }
        public Color(Vector4 value) { R = ToByte(value.X); G = ToByte(value.Y); B = ToByte(value.Z); A = ToByte(value.W); }
        public Color(Vector3 value, float alpha) { R = ToByte(value.X); G = ToByte(value.Y); B = ToByte(value.Z); A = ToByte(alpha); }
        public Color(Vector3 value) { R = ToByte(value.X); G = ToByte(value.Y); B = ToByte(value.Z); A = 255; }

        /// <summary>From a packed 32-bit colour, red in the lowest byte.</summary>
        public Color(uint rgba)
        {
            A = (byte)((rgba >> 24) & 255);
            B = (byte)((rgba >> 16) & 255);
            G = (byte)((rgba >> 8) & 255);
            R = (byte)(rgba & 255);
        }
        public Color(int rgba) : this(unchecked((uint)rgba)) { }

        public byte this[int index]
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
                throw new ArgumentOutOfRangeException(nameof(index), "Indices for Color run from 0 to 3, inclusive.");
            }
            set
            {
                switch (index)
                {
                    case 0: R = value; break;
                    case 1: G = value; break;
                    case 2: B = value; break;
                    case 3: A = value; break;
                    default: throw new ArgumentOutOfRangeException(nameof(index), "Indices for Color run from 0 to 3, inclusive.");
                }
            }
        }

        static byte ToByte(float component)
        {
            var value = (int)(component * 255.0f);
            return ToByte(value);
        }

        static byte ToByte(int value) => (byte)(value < 0 ? 0 : value > 255 ? 255 : value);

        public int ToBgra() => B | (G << 8) | (R << 16) | (A << 24);
        public int ToRgba() => R | (G << 8) | (B << 16) | (A << 24);

        public Vector3 ToVector3() => new Vector3(R / 255.0f, G / 255.0f, B / 255.0f);
        public Vector4 ToVector4() => new Vector4(R / 255.0f, G / 255.0f, B / 255.0f, A / 255.0f);
        public Color3 ToColor3() => new Color3(R / 255.0f, G / 255.0f, B / 255.0f);
        public Color4 ToColor4() => new Color4(R / 255.0f, G / 255.0f, B / 255.0f, A / 255.0f);
        public byte[] ToArray() => new[] { R, G, B, A };

        public static Color FromBgra(int color) => new Color((byte)((color >> 16) & 255), (byte)((color >> 8) & 255), (byte)(color & 255), (byte)((color >> 24) & 255));
        public static Color FromRgba(int color) => new Color(color);

        public static Color Add(Color left, Color right) => new Color(left.R + right.R, left.G + right.G, left.B + right.B, left.A + right.A);
        public static Color Subtract(Color left, Color right) => new Color(left.R - right.R, left.G - right.G, left.B - right.B, left.A - right.A);
        public static Color Modulate(Color left, Color right)
            => new Color(left.R * right.R / 255, left.G * right.G / 255, left.B * right.B / 255, left.A * right.A / 255);
        public static Color Scale(Color value, float scale)
            => new Color((int)(value.R * scale), (int)(value.G * scale), (int)(value.B * scale), (int)(value.A * scale));
        public static Color Negate(Color value) => new Color(255 - value.R, 255 - value.G, 255 - value.B, 255 - value.A);
        public static Color Clamp(Color value, Color min, Color max)
            => new Color(
                Math.Min(Math.Max(value.R, min.R), max.R),
                Math.Min(Math.Max(value.G, min.G), max.G),
                Math.Min(Math.Max(value.B, min.B), max.B),
                Math.Min(Math.Max(value.A, min.A), max.A));
        public static Color Lerp(Color start, Color end, float amount)
            => new Color(
                (int)(start.R + amount * (end.R - start.R)),
                (int)(start.G + amount * (end.G - start.G)),
                (int)(start.B + amount * (end.B - start.B)),
                (int)(start.A + amount * (end.A - start.A)));
        public static Color SmoothStep(Color start, Color end, float amount) => Lerp(start, end, MathUtil.SmoothStep(amount));
        public static Color Max(Color left, Color right) => new Color(Math.Max(left.R, right.R), Math.Max(left.G, right.G), Math.Max(left.B, right.B), Math.Max(left.A, right.A));
        public static Color Min(Color left, Color right) => new Color(Math.Min(left.R, right.R), Math.Min(left.G, right.G), Math.Min(left.B, right.B), Math.Min(left.A, right.A));

        public static Color operator +(Color left, Color right) => Add(left, right);
        public static Color operator +(Color value) => value;
        public static Color operator -(Color left, Color right) => Subtract(left, right);
        public static Color operator -(Color value) => new Color(-value.R, -value.G, -value.B, -value.A);
        public static Color operator *(float scale, Color value) => Scale(value, scale);
        public static Color operator *(Color value, float scale) => Scale(value, scale);
        public static Color operator *(Color left, Color right) => Modulate(left, right);

        public static bool operator ==(Color left, Color right) => left.Equals(right);
        public static bool operator !=(Color left, Color right) => !left.Equals(right);

        public static implicit operator Color4(Color value) => value.ToColor4();
        public static explicit operator Color(Color4 value) => new Color(value.R, value.G, value.B, value.A);
        public static explicit operator Color3(Color value) => value.ToColor3();
        public static explicit operator Color(Color3 value) => new Color(value.R, value.G, value.B, 1.0f);
        public static explicit operator Vector3(Color value) => value.ToVector3();
        public static explicit operator Vector4(Color value) => value.ToVector4();
        public static explicit operator Color(Vector3 value) => new Color(value.X, value.Y, value.Z, 1.0f);
        public static explicit operator Color(Vector4 value) => new Color(value.X, value.Y, value.Z, value.W);
        public static explicit operator int(Color value) => value.ToRgba();
        public static explicit operator Color(int value) => new Color(value);

        public override string ToString() => ToString(CultureInfo.CurrentCulture);
        public string ToString(string format) => ToString(format, CultureInfo.CurrentCulture);
        public string ToString(IFormatProvider formatProvider) => string.Format(formatProvider, "A:{0} R:{1} G:{2} B:{3}", A, R, G, B);
        public string ToString(string format, IFormatProvider formatProvider)
        {
            if (format == null) return ToString(formatProvider);
            return string.Format(formatProvider, "A:{0} R:{1} G:{2} B:{3}",
                A.ToString(format, formatProvider), R.ToString(format, formatProvider), G.ToString(format, formatProvider), B.ToString(format, formatProvider));
        }

        public override int GetHashCode() => ToRgba();
        public bool Equals(Color other) => R == other.R && G == other.G && B == other.B && A == other.A;
        public override bool Equals(object value) => value is Color c && Equals(c);

        // Named colours (the web colour table).
        public static readonly Color Transparent = new Color(0, 0, 0, 0);
        public static readonly Color Black = new Color(0, 0, 0, 255);
        public static readonly Color White = new Color(255, 255, 255, 255);
        public static readonly Color WhiteSmoke = new Color(245, 245, 245, 255);
        public static readonly Color Gray = new Color(128, 128, 128, 255);
        public static readonly Color Red = new Color(255, 0, 0, 255);
        public static readonly Color Green = new Color(0, 128, 0, 255);
        public static readonly Color Blue = new Color(0, 0, 255, 255);
        public static readonly Color Yellow = new Color(255, 255, 0, 255);
    }
}
