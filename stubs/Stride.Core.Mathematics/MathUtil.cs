// Replacement for Stride.Core.Mathematics (MathUtil): scalar helpers used by the vector, colour and matrix types; does the real maths.
using System;
using System.Runtime.InteropServices;

namespace Stride.Core.Mathematics
{
    public static class MathUtil
    {
        public const float ZeroTolerance = 1e-6f;
        public const float Pi = (float)Math.PI;
        public const float TwoPi = (float)(2 * Math.PI);
        public const float PiOverTwo = (float)(Math.PI / 2);
        public const float PiOverFour = (float)(Math.PI / 4);

        public static bool NearEqual(float a, float b)
        {
            if (IsZero(a - b))
                return true;
            // Compare as integers for values of the same sign (units in the last place).
            int aInt = new FloatBits { Float = a }.Int;
            int bInt = new FloatBits { Float = b }.Int;
            if ((aInt < 0) != (bInt < 0))
                return false;
            return Math.Abs(aInt - bInt) <= 4;
        }

        [StructLayout(LayoutKind.Explicit)]
        struct FloatBits
        {
            [FieldOffset(0)] public float Float;
            [FieldOffset(0)] public int Int;
        }

        public static bool IsZero(float a) => Math.Abs(a) < ZeroTolerance;
        public static bool IsOne(float a) => IsZero(a - 1.0f);
        public static bool WithinEpsilon(float a, float b, float epsilon) { float num = a - b; return -epsilon <= num && num <= epsilon; }

        public static float RevolutionsToDegrees(float revolution) => revolution * 360.0f;
        public static float RevolutionsToRadians(float revolution) => revolution * TwoPi;
        public static float DegreesToRevolutions(float degree) => degree / 360.0f;
        public static float RadiansToRevolutions(float radian) => radian / TwoPi;
        public static float DegreesToRadians(float degree) => degree * (Pi / 180.0f);
        public static float RadiansToDegrees(float radian) => radian * (180.0f / Pi);

        public static float Clamp(float value, float min, float max) => value < min ? min : value > max ? max : value;
        public static int Clamp(int value, int min, int max) => value < min ? min : value > max ? max : value;
        public static double Clamp(double value, double min, double max) => value < min ? min : value > max ? max : value;

        public static float Lerp(float from, float to, float amount) => (1 - amount) * from + amount * to;
        public static double Lerp(double from, double to, double amount) => (1 - amount) * from + amount * to;

        public static float InverseLerp(float min, float max, float value)
        {
            if (IsZero(Math.Abs(max - min)))
                return float.NaN;
            return (value - min) / (max - min);
        }

        /// <summary>Hermite smoothing of an amount in [0, 1].</summary>
        public static float SmoothStep(float amount)
            => (amount <= 0) ? 0 : (amount >= 1) ? 1 : amount * amount * (3 - (2 * amount));

        public static float SmootherStep(float amount)
            => (amount <= 0) ? 0 : (amount >= 1) ? 1 : amount * amount * amount * (amount * ((amount * 6) - 15) + 10);

        public static float Mod(float value, float modulo)
        {
            if (modulo == 0.0f)
                return value;
            return value % modulo;
        }

        public static float Mod2PI(float value) => Mod(value, TwoPi);

        public static int Wrap(int value, int min, int max)
        {
            if (min > max)
                throw new ArgumentException(string.Format("min {0} should be less than or equal to max {1}", min, max), nameof(min));
            int rangeSize = max - min + 1;
            if (value < min)
                value += rangeSize * ((min - value) / rangeSize + 1);
            return min + (value - min) % rangeSize;
        }

        public static float Wrap(float value, float min, float max)
        {
            if (NearEqual(min, max)) return min;
            double mind = min, maxd = max, valued = value;
            if (mind > maxd)
                throw new ArgumentException(string.Format("min {0} should be less than or equal to max {1}", min, max), nameof(min));
            var rangeSize = maxd - mind;
            return (float)(mind + (valued - mind) - (rangeSize * Math.Floor((valued - mind) / rangeSize)));
        }

        public static bool IsPow2(int x) => ((x != 0) && (x & (x - 1)) == 0);
    }
}
