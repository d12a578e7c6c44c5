// Replacement for Stride.Core.Mathematics.RectangleF and Size2F: a float rectangle (X, Y the top-left corner, Y down) and a float size; does the real maths.
using System;
using System.Globalization;

namespace Stride.Core.Mathematics
{
    [Serializable]
    public struct RectangleF : IEquatable<RectangleF>
    {
        public static readonly RectangleF Empty = new RectangleF();

        public float X;
        public float Y;
        public float Width;
        public float Height;

        public RectangleF(float x, float y, float width, float height) { X = x; Y = y; Width = width; Height = height; }

        public float Left => X;
        public float Top => Y;
        public float Right => X + Width;
        public float Bottom => Y + Height;

        public override string ToString() => string.Format(CultureInfo.InvariantCulture, "X:{0} Y:{1} Width:{2} Height:{3}", X, Y, Width, Height);

        public override int GetHashCode()
        {
            unchecked
            {
                int result = X.GetHashCode();
                result = (result * 397) ^ Y.GetHashCode();
                result = (result * 397) ^ Width.GetHashCode();
                result = (result * 397) ^ Height.GetHashCode();
                return result;
            }
        }

        public bool Equals(RectangleF other)
            => MathUtil.NearEqual(other.Left, Left) && MathUtil.NearEqual(other.Right, Right)
            && MathUtil.NearEqual(other.Top, Top) && MathUtil.NearEqual(other.Bottom, Bottom);

        public override bool Equals(object obj) => obj is RectangleF r && Equals(r);
    }
}
