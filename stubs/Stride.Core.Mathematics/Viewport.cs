// Replacement for Stride.Core.Mathematics.Viewport: a screen rectangle with a depth range, projecting to and from it; does the real maths.
using System;
using System.Globalization;

namespace Stride.Core.Mathematics
{
    [Serializable]
    public struct Viewport : IEquatable<Viewport>
    {
        public float X;
        public float Y;
        public float Width;
        public float Height;
        public float MinDepth;
        public float MaxDepth;

        public Viewport(int x, int y, int width, int height) { X = x; Y = y; Width = width; Height = height; MinDepth = 0f; MaxDepth = 1f; }
        public Viewport(float x, float y, float width, float height) { X = x; Y = y; Width = width; Height = height; MinDepth = 0f; MaxDepth = 1f; }
        public Viewport(Rectangle bounds) { X = bounds.X; Y = bounds.Y; Width = bounds.Width; Height = bounds.Height; MinDepth = 0f; MaxDepth = 1f; }
        public Viewport(RectangleF bounds) { X = bounds.X; Y = bounds.Y; Width = bounds.Width; Height = bounds.Height; MinDepth = 0f; MaxDepth = 1f; }

        public Rectangle Bounds
        {
            get => new Rectangle((int)X, (int)Y, (int)Width, (int)Height);
            set { X = value.X; Y = value.Y; Width = value.Width; Height = value.Height; }
        }

        public Vector2 Size => new Vector2(Width, Height);

        /// <summary>Width / height, 0 when either is zero.</summary>
        public float AspectRatio
        {
            get
            {
                if (Width != 0.0f && Height != 0.0f)
                    return Width / Height;
                return 0.0f;
            }
        }

        /// <summary>Object space to screen pixels (X right, Y down) and depth in MinDepth..MaxDepth.</summary>
        public Vector3 Project(Vector3 source, Matrix projection, Matrix view, Matrix world)
        {
            Matrix matrix = world * view * projection;
            Vector4 v = Vector3.Transform(source, matrix);
            Vector3 vector = new Vector3(v.X, v.Y, v.Z);
            if (!MathUtil.IsOne(v.W))
                vector /= v.W;
            return new Vector3(
                ((vector.X + 1f) * 0.5f * Width) + X,
                ((-vector.Y + 1f) * 0.5f * Height) + Y,
                (vector.Z * (MaxDepth - MinDepth)) + MinDepth);
        }

        /// <summary>Screen pixels and depth back to object space.</summary>
        public Vector3 Unproject(Vector3 source, Matrix projection, Matrix view, Matrix world)
            => Unproject(source, Matrix.Invert(world * view * projection));

        public Vector3 Unproject(Vector3 source, Matrix inverseWorldViewProjection)
        {
            var vector = new Vector3(
                (((source.X - X) / Width) * 2f) - 1f,
                -((((source.Y - Y) / Height) * 2f) - 1f),
                (source.Z - MinDepth) / (MaxDepth - MinDepth));
            Vector4 v = Vector3.Transform(vector, inverseWorldViewProjection);
            Vector3 result = new Vector3(v.X, v.Y, v.Z);
            if (!MathUtil.IsOne(v.W))
                result /= v.W;
            return result;
        }

        public static bool operator ==(Viewport left, Viewport right) => left.Equals(right);
        public static bool operator !=(Viewport left, Viewport right) => !left.Equals(right);

        public override string ToString()
            => string.Format(CultureInfo.CurrentCulture, "{{X:{0} Y:{1} Width:{2} Height:{3} MinDepth:{4} MaxDepth:{5}}}", X, Y, Width, Height, MinDepth, MaxDepth);

        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = X.GetHashCode();
                hashCode = (hashCode * 397) ^ Y.GetHashCode();
                hashCode = (hashCode * 397) ^ Width.GetHashCode();
                hashCode = (hashCode * 397) ^ Height.GetHashCode();
                hashCode = (hashCode * 397) ^ MinDepth.GetHashCode();
                hashCode = (hashCode * 397) ^ MaxDepth.GetHashCode();
                return hashCode;
            }
        }

        public bool Equals(Viewport other)
            => MathUtil.NearEqual(X, other.X) && MathUtil.NearEqual(Y, other.Y) && MathUtil.NearEqual(Width, other.Width) && MathUtil.NearEqual(Height, other.Height)
            && MathUtil.NearEqual(MinDepth, other.MinDepth) && MathUtil.NearEqual(MaxDepth, other.MaxDepth);

        public override bool Equals(object obj) => obj is Viewport v && Equals(v);
    }
}
