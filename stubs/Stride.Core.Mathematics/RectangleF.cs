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

        public Vector2 Location { get => new Vector2(X, Y); set { X = value.X; Y = value.Y; } }
        public Vector2 Center => new Vector2(X + (Width / 2), Y + (Height / 2));
        public Size2F Size { get => new Size2F(Width, Height); set { Width = value.Width; Height = value.Height; } }

        public Vector2 TopLeft => new Vector2(X, Y);
        public Vector2 TopRight => new Vector2(Right, Y);
        public Vector2 BottomLeft => new Vector2(X, Bottom);
        public Vector2 BottomRight => new Vector2(Right, Bottom);

        public bool IsEmpty => (Width == 0.0f) && (Height == 0.0f) && (X == 0.0f) && (Y == 0.0f);

        public void Offset(Vector2 amount) => Offset(amount.X, amount.Y);
        public void Offset(float offsetX, float offsetY) { X += offsetX; Y += offsetY; }

        /// <summary>Pushes every edge outwards by the amounts (the size grows by twice each).</summary>
        public void Inflate(float horizontalAmount, float verticalAmount)
        {
            X -= horizontalAmount;
            Y -= verticalAmount;
            Width += horizontalAmount * 2;
            Height += verticalAmount * 2;
        }

        public bool Contains(float x, float y) => (X <= x) && (x < Right) && (Y <= y) && (y < Bottom);
        public bool Contains(Vector2 vector2D) => Contains(vector2D.X, vector2D.Y);
        public bool Contains(RectangleF value) => (X <= value.X) && (value.Right <= Right) && (Y <= value.Y) && (value.Bottom <= Bottom);
        public void Contains(ref RectangleF value, out bool result) => result = Contains(value);

        public bool Intersects(RectangleF value) => (value.X < Right) && (X < value.Right) && (value.Y < Bottom) && (Y < value.Bottom);
        public void Intersects(ref RectangleF value, out bool result) => result = Intersects(value);

        /// <summary>The overlap of two rectangles, or Empty when they do not overlap.</summary>
        public static RectangleF Intersect(RectangleF value1, RectangleF value2)
        {
            float newLeft = Math.Max(value1.X, value2.X);
            float newTop = Math.Max(value1.Y, value2.Y);
            float newRight = Math.Min(value1.Right, value2.Right);
            float newBottom = Math.Min(value1.Bottom, value2.Bottom);
            if ((newRight > newLeft) && (newBottom > newTop))
                return new RectangleF(newLeft, newTop, newRight - newLeft, newBottom - newTop);
            return Empty;
        }
        public static void Intersect(ref RectangleF value1, ref RectangleF value2, out RectangleF result) => result = Intersect(value1, value2);

        /// <summary>The smallest rectangle holding both.</summary>
        public static RectangleF Union(RectangleF value1, RectangleF value2)
        {
            float left = Math.Min(value1.Left, value2.Left);
            float right = Math.Max(value1.Right, value2.Right);
            float top = Math.Min(value1.Top, value2.Top);
            float bottom = Math.Max(value1.Bottom, value2.Bottom);
            return new RectangleF(left, top, right - left, bottom - top);
        }
        public static void Union(ref RectangleF value1, ref RectangleF value2, out RectangleF result) => result = Union(value1, value2);

        public static bool operator ==(RectangleF left, RectangleF right) => left.Equals(right);
        public static bool operator !=(RectangleF left, RectangleF right) => !left.Equals(right);

        public static explicit operator Rectangle(RectangleF value) => new Rectangle((int)value.X, (int)value.Y, (int)value.Width, (int)value.Height);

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

    [Serializable]
    public struct Size2F : IEquatable<Size2F>
    {
        public static readonly Size2F Zero = new Size2F(0, 0);
        public static readonly Size2F Empty = Zero;

        public float Width;
        public float Height;

        public Size2F(float width, float height) { Width = width; Height = height; }

        public static bool operator ==(Size2F left, Size2F right) => left.Equals(right);
        public static bool operator !=(Size2F left, Size2F right) => !left.Equals(right);

        public static explicit operator Vector2(Size2F value) => new Vector2(value.Width, value.Height);

        public override string ToString() => string.Format(CultureInfo.CurrentCulture, "({0},{1})", Width, Height);
        public override int GetHashCode() { unchecked { return (Width.GetHashCode() * 397) ^ Height.GetHashCode(); } }
        public bool Equals(Size2F other) => other.Width == Width && other.Height == Height;
        public override bool Equals(object obj) => obj is Size2F s && Equals(s);
    }
}
