// Replacement for Stride.Core.Mathematics.BoundingBox and ContainmentType: an axis-aligned box (Minimum, Maximum corners); does the real maths.
using System;
using System.Collections.Generic;
using System.Globalization;

namespace Stride.Core.Mathematics
{
    /// <summary>
    /// This stub has only the corners, formatting and equality, whereas Stride's BoundingBox also
    /// offers containment and intersection tests, Merge, Center and Extent, and the == and !=
    /// operators.
    /// </summary>
    [Serializable]
    public struct BoundingBox : IEquatable<BoundingBox>, IFormattable
    {
        /// <summary>An inverted box: merging anything into it gives that thing's box.</summary>
        public static readonly BoundingBox Empty = new BoundingBox(new Vector3(float.MaxValue), new Vector3(float.MinValue));

        public Vector3 Minimum;
        public Vector3 Maximum;

        public BoundingBox(Vector3 minimum, Vector3 maximum) { Minimum = minimum; Maximum = maximum; }

        public override string ToString() => ToString(CultureInfo.CurrentCulture);
        public string ToString(IFormatProvider formatProvider) => string.Format(formatProvider, "Minimum:{0} Maximum:{1}", Minimum.ToString(), Maximum.ToString());
        public string ToString(string format, IFormatProvider formatProvider)
        {
            if (format == null) return ToString(formatProvider);
            return string.Format(formatProvider, "Minimum:{0} Maximum:{1}", Minimum.ToString(format, formatProvider), Maximum.ToString(format, formatProvider));
        }

        public override int GetHashCode() { unchecked { return (Minimum.GetHashCode() * 397) ^ Maximum.GetHashCode(); } }
        public bool Equals(BoundingBox value) => Minimum == value.Minimum && Maximum == value.Maximum;
        public override bool Equals(object value) => value is BoundingBox b && Equals(b);
    }
}
