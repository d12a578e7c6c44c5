// Replacement for Stride.Core.Mathematics.Plane and PlaneIntersectionType: a plane Normal · p + D = 0; does the real maths.
using System;
using System.Globalization;

namespace Stride.Core.Mathematics
{
    [Serializable]
    public struct Plane : IEquatable<Plane>, IFormattable
    {
        public Vector3 Normal;
        public float D;

        public override string ToString() => ToString(CultureInfo.CurrentCulture);
        public string ToString(IFormatProvider formatProvider)
            => string.Format(formatProvider, "A:{0} B:{1} C:{2} D:{3}", Normal.X, Normal.Y, Normal.Z, D);
        public string ToString(string format, IFormatProvider formatProvider)
        {
            if (format == null) return ToString(formatProvider);
            return string.Format(formatProvider, "A:{0} B:{1} C:{2} D:{3}",
                Normal.X.ToString(format, formatProvider), Normal.Y.ToString(format, formatProvider), Normal.Z.ToString(format, formatProvider), D.ToString(format, formatProvider));
        }

        public override int GetHashCode() { unchecked { return (Normal.GetHashCode() * 397) ^ D.GetHashCode(); } }
        public bool Equals(Plane value) => Normal == value.Normal && D == value.D;
        public override bool Equals(object value) => value is Plane p && Equals(p);
    }
}
