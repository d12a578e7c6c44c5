// Replacement for Stride.Core.Mathematics (MathUtil): scalar helpers used by the vector, colour and matrix types; does the real maths.
using System;
using System.Runtime.InteropServices;

namespace Stride.Core.Mathematics
{
    public static class MathUtil
    {
        public const float ZeroTolerance = 1e-6f;
        public const float TwoPi = (float)(2 * Math.PI);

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
    }
}
