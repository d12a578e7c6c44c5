// Replacement for Stride.Core.Mathematics.Color: a byte RGBA colour (0..255 per channel); does the real maths.
using System;
using System.Globalization;

namespace Stride.Core.Mathematics
{
    /// <summary>
    /// This stub keeps the constructors, packing, formatting and equality, whereas Stride's Color
    /// also has named colour constants, conversions such as ToVector4 and ToColor4, and the == and
    /// != operators, none of which exist here.
    /// </summary>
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

        static byte ToByte(float component)
        {
            var value = (int)(component * 255.0f);
            return ToByte(value);
        }

        static byte ToByte(int value) => (byte)(value < 0 ? 0 : value > 255 ? 255 : value);

        public int ToRgba() => R | (G << 8) | (B << 16) | (A << 24);

        public override string ToString() => ToString(CultureInfo.CurrentCulture);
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
    }
}
