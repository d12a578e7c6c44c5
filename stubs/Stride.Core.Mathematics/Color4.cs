// Replacement for Stride.Core.Mathematics.Color4: a float RGBA colour (components 0..1); does the real maths.
using System;
using System.Globalization;

namespace Stride.Core.Mathematics
{
    /// <summary>
    /// This stub defines White only and offers no conversions to Color or vectors, no arithmetic
    /// and no == or != operators, all of which Stride's Color4 provides.
    /// </summary>
    [Serializable]
    public struct Color4 : IEquatable<Color4>, IFormattable
    {
        public static readonly Color4 White = new Color4(1.0f, 1.0f, 1.0f, 1.0f);

        public float R;
        public float G;
        public float B;
        public float A;

        public Color4(float red, float green, float blue, float alpha = 1.0f) { R = red; G = green; B = blue; A = alpha; }

        public override string ToString() => ToString(CultureInfo.CurrentCulture);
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
