// Replacement for VL's generic number operations used by the node libraries (adaptive +, -, scale, component access); does the real work.
using System;
using Stride.Core.Mathematics;

namespace Utils.CoreLibBasics
{
    /// <summary>Addition, subtraction, scaling and component access for the value types the generic nodes are used with.</summary>
    internal static class Arithmetic<T>
    {
        public static readonly Func<T, T, T> Add;
        public static readonly Func<T, T, T> Subtract;
        public static readonly Func<T, T, T> Multiply;
        public static readonly Func<T, T, T> Divide;
        public static readonly Func<T, float, T> Scale;
        public static readonly Func<T, float[]> ToComponents;
        public static readonly Func<float[], T> FromComponents;

        static Arithmetic()
        {
            object add = null, sub = null, mul = null, div = null, scale = null, to = null, from = null;
            var t = typeof(T);
            if (t == typeof(float))
            {
                add = (Func<float, float, float>)((a, b) => a + b);
                sub = (Func<float, float, float>)((a, b) => a - b);
                mul = (Func<float, float, float>)((a, b) => a * b);
                div = (Func<float, float, float>)((a, b) => a / b);
                scale = (Func<float, float, float>)((a, s) => a * s);
                to = (Func<float, float[]>)(a => new[] { a });
                from = (Func<float[], float>)(c => c[0]);
            }
            else if (t == typeof(double))
            {
                add = (Func<double, double, double>)((a, b) => a + b);
                sub = (Func<double, double, double>)((a, b) => a - b);
                mul = (Func<double, double, double>)((a, b) => a * b);
                div = (Func<double, double, double>)((a, b) => a / b);
                scale = (Func<double, float, double>)((a, s) => a * s);
                to = (Func<double, float[]>)(a => new[] { (float)a });
                from = (Func<float[], double>)(c => c[0]);
            }
            else if (t == typeof(int))
            {
                add = (Func<int, int, int>)((a, b) => a + b);
                sub = (Func<int, int, int>)((a, b) => a - b);
                mul = (Func<int, int, int>)((a, b) => a * b);
                // A zero divisor gives 0 here, whereas C# integer division throws
                // DivideByZeroException.
                div = (Func<int, int, int>)((a, b) => b == 0 ? 0 : a / b);
                scale = (Func<int, float, int>)((a, s) => (int)(a * s));
                to = (Func<int, float[]>)(a => new[] { (float)a });
                from = (Func<float[], int>)(c => (int)Math.Round(c[0]));
            }
            else if (t == typeof(Vector2))
            {
                add = (Func<Vector2, Vector2, Vector2>)((a, b) => new Vector2(a.X + b.X, a.Y + b.Y));
                sub = (Func<Vector2, Vector2, Vector2>)((a, b) => new Vector2(a.X - b.X, a.Y - b.Y));
                mul = (Func<Vector2, Vector2, Vector2>)((a, b) => new Vector2(a.X * b.X, a.Y * b.Y));
                div = (Func<Vector2, Vector2, Vector2>)((a, b) => new Vector2(a.X / b.X, a.Y / b.Y));
                scale = (Func<Vector2, float, Vector2>)((a, s) => new Vector2(a.X * s, a.Y * s));
                to = (Func<Vector2, float[]>)(a => new[] { a.X, a.Y });
                from = (Func<float[], Vector2>)(c => new Vector2(c[0], c[1]));
            }
            else if (t == typeof(Vector3))
            {
                add = (Func<Vector3, Vector3, Vector3>)((a, b) => new Vector3(a.X + b.X, a.Y + b.Y, a.Z + b.Z));
                sub = (Func<Vector3, Vector3, Vector3>)((a, b) => new Vector3(a.X - b.X, a.Y - b.Y, a.Z - b.Z));
                mul = (Func<Vector3, Vector3, Vector3>)((a, b) => new Vector3(a.X * b.X, a.Y * b.Y, a.Z * b.Z));
                div = (Func<Vector3, Vector3, Vector3>)((a, b) => new Vector3(a.X / b.X, a.Y / b.Y, a.Z / b.Z));
                scale = (Func<Vector3, float, Vector3>)((a, s) => new Vector3(a.X * s, a.Y * s, a.Z * s));
                to = (Func<Vector3, float[]>)(a => new[] { a.X, a.Y, a.Z });
                from = (Func<float[], Vector3>)(c => new Vector3(c[0], c[1], c[2]));
            }
            else if (t == typeof(Vector4))
            {
                add = (Func<Vector4, Vector4, Vector4>)((a, b) => new Vector4(a.X + b.X, a.Y + b.Y, a.Z + b.Z, a.W + b.W));
                sub = (Func<Vector4, Vector4, Vector4>)((a, b) => new Vector4(a.X - b.X, a.Y - b.Y, a.Z - b.Z, a.W - b.W));
                mul = (Func<Vector4, Vector4, Vector4>)((a, b) => new Vector4(a.X * b.X, a.Y * b.Y, a.Z * b.Z, a.W * b.W));
                div = (Func<Vector4, Vector4, Vector4>)((a, b) => new Vector4(a.X / b.X, a.Y / b.Y, a.Z / b.Z, a.W / b.W));
                scale = (Func<Vector4, float, Vector4>)((a, s) => new Vector4(a.X * s, a.Y * s, a.Z * s, a.W * s));
                to = (Func<Vector4, float[]>)(a => new[] { a.X, a.Y, a.Z, a.W });
                from = (Func<float[], Vector4>)(c => new Vector4(c[0], c[1], c[2], c[3]));
            }
            else if (t == typeof(Color4))
            {
                add = (Func<Color4, Color4, Color4>)((a, b) => new Color4(a.R + b.R, a.G + b.G, a.B + b.B, a.A + b.A));
                sub = (Func<Color4, Color4, Color4>)((a, b) => new Color4(a.R - b.R, a.G - b.G, a.B - b.B, a.A - b.A));
                mul = (Func<Color4, Color4, Color4>)((a, b) => new Color4(a.R * b.R, a.G * b.G, a.B * b.B, a.A * b.A));
                div = (Func<Color4, Color4, Color4>)((a, b) => new Color4(a.R / b.R, a.G / b.G, a.B / b.B, a.A / b.A));
                scale = (Func<Color4, float, Color4>)((a, s) => new Color4(a.R * s, a.G * s, a.B * s, a.A * s));
                to = (Func<Color4, float[]>)(a => new[] { a.R, a.G, a.B, a.A });
                from = (Func<float[], Color4>)(c => new Color4(c[0], c[1], c[2], c[3]));
            }
            Add = (Func<T, T, T>)add ?? Unsupported;
            Subtract = (Func<T, T, T>)sub ?? Unsupported;
            Multiply = (Func<T, T, T>)mul ?? Unsupported;
            Divide = (Func<T, T, T>)div ?? Unsupported;
            Scale = (Func<T, float, T>)scale ?? UnsupportedScale;
            ToComponents = (Func<T, float[]>)to ?? (v => throw new NotSupportedException("No arithmetic for " + typeof(T)));
            FromComponents = (Func<float[], T>)from ?? (c => throw new NotSupportedException("No arithmetic for " + typeof(T)));
        }

        static T Unsupported(T a, T b) => throw new NotSupportedException("No arithmetic for " + typeof(T));
        static T UnsupportedScale(T a, float s) => throw new NotSupportedException("No arithmetic for " + typeof(T));
    }
}

namespace Utils.CoreLibBasics
{
    /// <summary>The frame clock of whichever app host is current when it is read.</summary>
    internal sealed class HostClock : VL.Lib.Animation.IFrameClock
    {
        public static readonly HostClock Instance = new HostClock();

        public double Time => VL.Core.AppHost.Current.FrameTime;
    }
}
