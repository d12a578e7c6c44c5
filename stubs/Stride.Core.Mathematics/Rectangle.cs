// Replacement for Stride.Core.Mathematics.Rectangle: an integer rectangle (X, Y the top-left corner, Y down); does the real maths.
using System;
using System.Globalization;

namespace Stride.Core.Mathematics
{
    [Serializable]
    public struct Rectangle : IEquatable<Rectangle>
    {
        public static readonly Rectangle Empty = new Rectangle();

        public int X;
        public int Y;
        public int Width;
        public int Height;

        public Rectangle(int x, int y, int width, int height) { X = x; Y = y; Width = width; Height = height; }

        public int Left => X;
        public int Top => Y;
        public int Right => X + Width;
        public int Bottom => Y + Height;

        public bool IsEmpty => (Width == 0) && (Height == 0) && (X == 0) && (Y == 0);

        public void Offset(int offsetX, int offsetY) { X += offsetX; Y += offsetY; }

        public void Inflate(int horizontalAmount, int verticalAmount)
        {
            X -= horizontalAmount;
            Y -= verticalAmount;
            Width += horizontalAmount * 2;
            Height += verticalAmount * 2;
        }

        public bool Contains(int x, int y) => (X <= x) && (x < Right) && (Y <= y) && (y < Bottom);
        public bool Contains(float x, float y) => (X <= x) && (x < Right) && (Y <= y) && (y < Bottom);
        public bool Contains(Vector2 vector2D) => Contains(vector2D.X, vector2D.Y);
        public bool Contains(Int2 point) => Contains(point.X, point.Y);
        public bool Contains(Rectangle value) => (X <= value.X) && (value.Right <= Right) && (Y <= value.Y) && (value.Bottom <= Bottom);

        public bool Intersects(Rectangle value) => (value.X < Right) && (X < value.Right) && (value.Y < Bottom) && (Y < value.Bottom);

        public static Rectangle Intersect(Rectangle value1, Rectangle value2)
        {
            int newLeft = Math.Max(value1.X, value2.X);
            int newTop = Math.Max(value1.Y, value2.Y);
            int newRight = Math.Min(value1.Right, value2.Right);
            int newBottom = Math.Min(value1.Bottom, value2.Bottom);
            if ((newRight > newLeft) && (newBottom > newTop))
                return new Rectangle(newLeft, newTop, newRight - newLeft, newBottom - newTop);
            return Empty;
        }

        public static Rectangle Union(Rectangle value1, Rectangle value2)
        {
            int left = Math.Min(value1.Left, value2.Left);
            int right = Math.Max(value1.Right, value2.Right);
            int top = Math.Min(value1.Top, value2.Top);
            int bottom = Math.Max(value1.Bottom, value2.Bottom);
            return new Rectangle(left, top, right - left, bottom - top);
        }

        public static bool operator ==(Rectangle left, Rectangle right) => left.Equals(right);
        public static bool operator !=(Rectangle left, Rectangle right) => !left.Equals(right);

        public static implicit operator RectangleF(Rectangle value) => new RectangleF(value.X, value.Y, value.Width, value.Height);

        public override string ToString() => string.Format(CultureInfo.InvariantCulture, "X:{0} Y:{1} Width:{2} Height:{3}", X, Y, Width, Height);

        public override int GetHashCode()
        {
            unchecked
            {
                int result = X;
                result = (result * 397) ^ Y;
                result = (result * 397) ^ Width;
                result = (result * 397) ^ Height;
                return result;
            }
        }

        public bool Equals(Rectangle other) => other.X == X && other.Y == Y && other.Width == Width && other.Height == Height;
        public override bool Equals(object obj) => obj is Rectangle r && Equals(r);
    }
}
