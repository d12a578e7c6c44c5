// Replacement for VL's maths nodes (_CoreLibBasics_._2D, ._3D, .Math, .Color): vectors, matrices, transforms, rectangles, ranges, waves and colours; does the real work.
using System;
using Stride.Core.Mathematics;
using Utils.CoreLibBasics;
using VL.Lib.Mathematics;

namespace _CoreLibBasics_._2D.Vector2
{
    using Vector2 = global::Stride.Core.Mathematics.Vector2;

    public static class _Operations_
    {
        public static Vector2 CreateDefault() => default(Vector2);
        public static void Vector_Join(float x, float y, out Vector2 output) => output = new Vector2(x, y);

        public static void Vector_Split(Vector2 input, out float x, out float y)
        {
            x = input.X;
            y = input.Y;
        }

        public static void OperatorPlus(Vector2 input, Vector2 input2, out Vector2 output) => output = new Vector2(input.X + input2.X, input.Y + input2.Y);
        public static void OperatorMinus(Vector2 input, Vector2 input2, out Vector2 output) => output = new Vector2(input.X - input2.X, input.Y - input2.Y);
        public static void OperatorMultiply(Vector2 input, Vector2 input2, out Vector2 output) => output = new Vector2(input.X * input2.X, input.Y * input2.Y);
        public static void OperatorDivide(Vector2 input, Vector2 input2, out Vector2 output) => output = new Vector2(input.X / input2.X, input.Y / input2.Y);

        public sealed class __Factory { }
        public sealed class __Implementation<TAdaptive> { }
    }
}

namespace _CoreLibBasics_._3D.Vector3
{
    using Vector2 = global::Stride.Core.Mathematics.Vector2;
    using Vector3 = global::Stride.Core.Mathematics.Vector3;

    public static class _Operations_
    {
        public static Vector3 CreateDefault() => default(Vector3);
        public static void Vector_Join(float x, float y, float z, out Vector3 output) => output = new Vector3(x, y, z);

        public static void Vector_Split(Vector3 input, out float x, out float y, out float z)
        {
            x = input.X;
            y = input.Y;
            z = input.Z;
        }

        public static void OperatorPlus(Vector3 input, Vector3 input2, out Vector3 output) => output = new Vector3(input.X + input2.X, input.Y + input2.Y, input.Z + input2.Z);
        public static void ToVector2(Vector3 input, out Vector2 output) => output = new Vector2(input.X, input.Y);

        public sealed class __Factory { }
        public sealed class __Implementation<TAdaptive> { }
    }
}

namespace _CoreLibBasics_._3D.Vector4
{
    using Vector4 = global::Stride.Core.Mathematics.Vector4;

    public static class _Operations_
    {
        public static Vector4 CreateDefault() => default(Vector4);
        public static void Vector_Join(float x, float y, float z, float w, out Vector4 output) => output = new Vector4(x, y, z, w);
    }
}

namespace _CoreLibBasics_._3D.Matrix
{
    using Matrix = global::Stride.Core.Mathematics.Matrix;

    public static class _Operations_
    {
        public static Matrix CreateDefault() => Matrix.Identity;

        /// <summary>The input followed by the transformation.</summary>
        public static void Transform(Matrix input, Matrix transformation, out Matrix output) => output = input * transformation;

        /// <summary>Scale, rotation and translation of the matrix; success is false when it holds no such parts.</summary>
        public static void Decompose(Matrix input, out bool success, out global::Stride.Core.Mathematics.Vector3 scale, out Quaternion rotation, out global::Stride.Core.Mathematics.Vector3 translation)
        {
            success = input.Decompose(out scale, out rotation, out translation);
        }
    }
}

namespace _CoreLibBasics_._3D.Transform
{
    using Matrix = global::Stride.Core.Mathematics.Matrix;
    using Vector3 = global::Stride.Core.Mathematics.Vector3;

    public static class _Operations_
    {
        /// <summary>The input followed by scaling, rotation (in cycles: pitch, yaw, roll) and translation.</summary>
        public static void TransformSRT(Matrix input, Vector3 scaling, Vector3 rotation, Vector3 translation, out Matrix output)
        {
            var srt = Matrix.Scaling(scaling)
                * Matrix.RotationYawPitchRoll(rotation.Y * MathUtil.TwoPi, rotation.X * MathUtil.TwoPi, rotation.Z * MathUtil.TwoPi)
                * Matrix.Translation(translation);
            output = input * srt;
        }

        /// <summary>The input followed by the translation.</summary>
        public static void Translate(Matrix input, Vector3 translation, out Matrix output) => output = input * Matrix.Translation(translation);
    }
}

namespace _CoreLibBasics_._2D.Transform
{
    using Matrix = global::Stride.Core.Mathematics.Matrix;
    using Vector2 = global::Stride.Core.Mathematics.Vector2;

    public static class _Operations_
    {
        /// <summary>The input followed by scaling, rotation about Z (in cycles) and translation in the XY plane.</summary>
        public static void TransformSRT(Matrix input, Vector2 scaling, float rotation, Vector2 translation, out Matrix output)
        {
            var srt = Matrix.Scaling(scaling.X, scaling.Y, 1f)
                * Matrix.RotationZ(rotation * MathUtil.TwoPi)
                * Matrix.Translation(translation.X, translation.Y, 0f);
            output = input * srt;
        }
    }
}

namespace _CoreLibBasics_._2D.RectangleAnchor
{
    public static class _Operations_
    {
        public static global::VL.Lib.Mathematics.RectangleAnchor CreateDefault() => default(global::VL.Lib.Mathematics.RectangleAnchor);

        public sealed class __Factory { }
        public sealed class __Implementation<TAdaptive> { }
    }
}

namespace _CoreLibBasics_._2D.Rectangle
{
    using Vector2 = global::Stride.Core.Mathematics.Vector2;

    public static class _Operations_
    {
        public static RectangleF CreateDefault() => default(RectangleF);

        /// <summary>The rectangle of the size whose anchor point lies at the position (Y grows downward: top is the smaller Y).</summary>
        public static void Rectangle_Join(Vector2 position, Vector2 size, global::VL.Lib.Mathematics.RectangleAnchor anchor, out RectangleF output)
        {
            AnchorFactors(anchor, out var fx, out var fy);
            output = new RectangleF(position.X - fx * size.X, position.Y - fy * size.Y, size.X, size.Y);
        }

        public static void Rectangle_Join_Componentwise(float x, float y, float width, float height, global::VL.Lib.Mathematics.RectangleAnchor anchor, out RectangleF output)
            => Rectangle_Join(new Vector2(x, y), new Vector2(width, height), anchor, out output);

        /// <summary>The anchor point and the size of the rectangle.</summary>
        public static void Split(RectangleF input, global::VL.Lib.Mathematics.RectangleAnchor anchor, out Vector2 position, out Vector2 size)
        {
            AnchorFactors(anchor, out var fx, out var fy);
            position = new Vector2(input.X + fx * input.Width, input.Y + fy * input.Height);
            size = new Vector2(input.Width, input.Height);
        }

        static void AnchorFactors(global::VL.Lib.Mathematics.RectangleAnchor anchor, out float fx, out float fy)
        {
            var i = (int)anchor;
            fx = (i % 3) * 0.5f;
            fy = (i / 3) * 0.5f;
        }
    }
}

namespace _CoreLibBasics_._3D.AlignedBox
{
    using Vector3 = global::Stride.Core.Mathematics.Vector3;

    public static class _Operations_
    {
        public static void AlignedBox_Join_Center_Size(Vector3 center, Vector3 size, out BoundingBox output)
        {
            var half = new Vector3(size.X * 0.5f, size.Y * 0.5f, size.Z * 0.5f);
            output = new BoundingBox(new Vector3(center.X - half.X, center.Y - half.Y, center.Z - half.Z), new Vector3(center.X + half.X, center.Y + half.Y, center.Z + half.Z));
        }
    }
}

namespace _CoreLibBasics_.Math
{
    public static class _Operations_
    {
        /// <summary>One sine period per unit of phase, in -1..1.</summary>
        public static void SineWave(float phase, out float output) => output = (float)global::System.Math.Sin(phase * global::System.Math.PI * 2.0);

        /// <summary>A triangle per unit of phase in -1..1: rising from -1 at 0 to 1 at the pulse width, falling back to -1 at 1.</summary>
        public static void TriangleWave(float phase, float pulseWidth, out float output)
        {
            var p = phase - (float)global::System.Math.Floor(phase);
            float up;
            if (p < pulseWidth)
                up = pulseWidth <= 0 ? 1f : p / pulseWidth;
            else
                up = pulseWidth >= 1 ? 1f : 1f - (p - pulseWidth) / (1f - pulseWidth);
            output = up * 2f - 1f;
        }
    }
}

namespace _CoreLibBasics_.Math.Ranges.Generic
{
    public static class _Operations_
    {
        /// <summary>Maps the input from the input range to the output range, per component, without clamping.</summary>
        public static void Map<T, TAdaptive>(T input, T inputMinimum, T inputMaximum, T outputMinimum, T outputMaximum, out T output)
            => output = MapCore(input, inputMinimum, inputMaximum, outputMinimum, outputMaximum, false);

        /// <summary>As Map, with the result kept inside the output range.</summary>
        public static void MapClamp<T, TAdaptive>(T input, T inputMinimum, T inputMaximum, T outputMinimum, T outputMaximum, out T output)
            => output = MapCore(input, inputMinimum, inputMaximum, outputMinimum, outputMaximum, true);

        static T MapCore<T>(T input, T inMin, T inMax, T outMin, T outMax, bool clamp)
        {
            var x = Arithmetic<T>.ToComponents(input);
            var a = Arithmetic<T>.ToComponents(inMin);
            var b = Arithmetic<T>.ToComponents(inMax);
            var c = Arithmetic<T>.ToComponents(outMin);
            var d = Arithmetic<T>.ToComponents(outMax);
            var r = new float[x.Length];
            for (int i = 0; i < x.Length; i++)
            {
                var range = b[i] - a[i];
                var t = range == 0 ? 0f : (x[i] - a[i]) / range;
                if (clamp)
                    t = t < 0 ? 0 : t > 1 ? 1 : t;
                r[i] = c[i] + t * (d[i] - c[i]);
            }
            return Arithmetic<T>.FromComponents(r);
        }
    }
}

namespace _CoreLibBasics_.Color.ColorRgba
{
    public static class _Operations_
    {
        public static Color4 CreateDefault() => Color4.White;

        public static void RGBA_Join(float red, float green, float blue, float alpha, out Color4 output) => output = new Color4(red, green, blue, alpha);

        /// <summary>The colour of hue, saturation and value (all 0..1, hue wrapping) with the alpha.</summary>
        public static void FromHSV(float hue, float saturation, float value, float alpha, out Color4 output)
        {
            var h = (hue - (float)global::System.Math.Floor(hue)) * 6f;
            var sector = (int)global::System.Math.Floor(h) % 6;
            var f = h - (float)global::System.Math.Floor(h);
            var p = value * (1f - saturation);
            var q = value * (1f - saturation * f);
            var t = value * (1f - saturation * (1f - f));
            switch (sector)
            {
                case 0: output = new Color4(value, t, p, alpha); break;
                case 1: output = new Color4(q, value, p, alpha); break;
                case 2: output = new Color4(p, value, t, alpha); break;
                case 3: output = new Color4(p, q, value, alpha); break;
                case 4: output = new Color4(t, p, value, alpha); break;
                default: output = new Color4(value, p, q, alpha); break;
            }
        }

        /// <summary>Hue, saturation and value (0..1) and the alpha of the colour.</summary>
        public static void ToHSV(Color4 input, out float hue, out float saturation, out float value, out float alpha)
        {
            var max = global::System.Math.Max(input.R, global::System.Math.Max(input.G, input.B));
            var min = global::System.Math.Min(input.R, global::System.Math.Min(input.G, input.B));
            var delta = max - min;
            value = max;
            saturation = max <= 0 ? 0f : delta / max;
            if (delta <= 0)
                hue = 0f;
            else if (max == input.R)
                hue = (input.G - input.B) / delta / 6f;
            else if (max == input.G)
                hue = (2f + (input.B - input.R) / delta) / 6f;
            else
                hue = (4f + (input.R - input.G) / delta) / 6f;
            if (hue < 0)
                hue += 1f;
            alpha = input.A;
        }
    }
}

namespace _CoreLibBasics_.Color.RGBA
{
    public static class _Operations_
    {
        public static Color4 CreateDefault() => Color4.White;
    }
}

namespace ColorRgba
{
    /// <summary>The RGBA colour operations as some files name them, without the library prefix.</summary>
    public static class _Operations_
    {
        public static Color4 CreateDefault() => _CoreLibBasics_.Color.ColorRgba._Operations_.CreateDefault();
    }
}
