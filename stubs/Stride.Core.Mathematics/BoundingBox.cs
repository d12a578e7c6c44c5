// Replacement for Stride.Core.Mathematics.BoundingBox and ContainmentType: an axis-aligned box (Minimum, Maximum corners); does the real maths.
using System;
using System.Collections.Generic;
using System.Globalization;

namespace Stride.Core.Mathematics
{
    public enum ContainmentType
    {
        Disjoint,
        Contains,
        Intersects,
    }

    [Serializable]
    public struct BoundingBox : IEquatable<BoundingBox>, IFormattable
    {
        /// <summary>An inverted box: merging anything into it gives that thing's box.</summary>
        public static readonly BoundingBox Empty = new BoundingBox(new Vector3(float.MaxValue), new Vector3(float.MinValue));

        public Vector3 Minimum;
        public Vector3 Maximum;

        public BoundingBox(Vector3 minimum, Vector3 maximum) { Minimum = minimum; Maximum = maximum; }

        public Vector3 Center => (Minimum + Maximum) / 2;
        public Vector3 Extent => (Maximum - Minimum) / 2;

        /// <summary>The eight corners: the near face (max Z) first, then the far face (min Z).</summary>
        public Vector3[] GetCorners()
        {
            var results = new Vector3[8];
            GetCorners(results);
            return results;
        }

        public void GetCorners(Vector3[] corners)
        {
            corners[0] = new Vector3(Minimum.X, Maximum.Y, Maximum.Z);
            corners[1] = new Vector3(Maximum.X, Maximum.Y, Maximum.Z);
            corners[2] = new Vector3(Maximum.X, Minimum.Y, Maximum.Z);
            corners[3] = new Vector3(Minimum.X, Minimum.Y, Maximum.Z);
            corners[4] = new Vector3(Minimum.X, Maximum.Y, Minimum.Z);
            corners[5] = new Vector3(Maximum.X, Maximum.Y, Minimum.Z);
            corners[6] = new Vector3(Maximum.X, Minimum.Y, Minimum.Z);
            corners[7] = new Vector3(Minimum.X, Minimum.Y, Minimum.Z);
        }

        public bool Intersects(ref Ray ray) => ray.Intersects(ref this, out float _);
        public bool Intersects(ref Ray ray, out float distance) => ray.Intersects(ref this, out distance);
        public bool Intersects(ref Ray ray, out Vector3 point) => ray.Intersects(ref this, out point);

        public bool Intersects(ref BoundingBox box)
            => !(Minimum.X > box.Maximum.X || box.Minimum.X > Maximum.X)
            && !(Minimum.Y > box.Maximum.Y || box.Minimum.Y > Maximum.Y)
            && !(Minimum.Z > box.Maximum.Z || box.Minimum.Z > Maximum.Z);
        public bool Intersects(BoundingBox box) => Intersects(ref box);

        public ContainmentType Contains(ref Vector3 point)
        {
            if (Minimum.X <= point.X && Maximum.X >= point.X &&
                Minimum.Y <= point.Y && Maximum.Y >= point.Y &&
                Minimum.Z <= point.Z && Maximum.Z >= point.Z)
                return ContainmentType.Contains;
            return ContainmentType.Disjoint;
        }
        public ContainmentType Contains(Vector3 point) => Contains(ref point);

        public ContainmentType Contains(ref BoundingBox box)
        {
            if (Maximum.X < box.Minimum.X || Minimum.X > box.Maximum.X) return ContainmentType.Disjoint;
            if (Maximum.Y < box.Minimum.Y || Minimum.Y > box.Maximum.Y) return ContainmentType.Disjoint;
            if (Maximum.Z < box.Minimum.Z || Minimum.Z > box.Maximum.Z) return ContainmentType.Disjoint;
            if (Minimum.X <= box.Minimum.X && box.Maximum.X <= Maximum.X &&
                Minimum.Y <= box.Minimum.Y && box.Maximum.Y <= Maximum.Y &&
                Minimum.Z <= box.Minimum.Z && box.Maximum.Z <= Maximum.Z)
                return ContainmentType.Contains;
            return ContainmentType.Intersects;
        }
        public ContainmentType Contains(BoundingBox box) => Contains(ref box);

        /// <summary>The smallest box around the points (Empty for none).</summary>
        public static BoundingBox FromPoints(IEnumerable<Vector3> points)
        {
            if (points == null) throw new ArgumentNullException(nameof(points));
            var min = new Vector3(float.MaxValue);
            var max = new Vector3(float.MinValue);
            foreach (var p in points)
            {
                min = Vector3.Min(min, p);
                max = Vector3.Max(max, p);
            }
            return new BoundingBox(min, max);
        }
        public static BoundingBox FromPoints(Vector3[] points) => FromPoints((IEnumerable<Vector3>)points);
        public static void FromPoints(Vector3[] points, out BoundingBox result) => result = FromPoints(points);

        public static BoundingBox FromCenterSize(Vector3 center, Vector3 size)
        {
            Vector3 half = size / 2;
            return new BoundingBox(center - half, center + half);
        }

        public static BoundingBox Merge(BoundingBox value1, BoundingBox value2)
            => new BoundingBox(Vector3.Min(value1.Minimum, value2.Minimum), Vector3.Max(value1.Maximum, value2.Maximum));
        public static void Merge(ref BoundingBox value1, ref BoundingBox value2, out BoundingBox result) => result = Merge(value1, value2);

        public static BoundingBox Merge(BoundingBox value, Vector3 point)
            => new BoundingBox(Vector3.Min(value.Minimum, point), Vector3.Max(value.Maximum, point));

        /// <summary>The axis-aligned box around the transformed box.</summary>
        public static BoundingBox Transform(BoundingBox value, Matrix transform)
        {
            // Centre moves with the full transform; the extent grows with the absolute values of the 3x3 part.
            Vector3 center = Vector3.TransformCoordinate(value.Center, transform);
            Vector3 e = value.Extent;
            var extent = new Vector3(
                Math.Abs(e.X * transform.M11) + Math.Abs(e.Y * transform.M21) + Math.Abs(e.Z * transform.M31),
                Math.Abs(e.X * transform.M12) + Math.Abs(e.Y * transform.M22) + Math.Abs(e.Z * transform.M32),
                Math.Abs(e.X * transform.M13) + Math.Abs(e.Y * transform.M23) + Math.Abs(e.Z * transform.M33));
            return new BoundingBox(center - extent, center + extent);
        }
        public static void Transform(ref BoundingBox value, ref Matrix transform, out BoundingBox result) => result = Transform(value, transform);

        public static bool operator ==(BoundingBox left, BoundingBox right) => left.Equals(right);
        public static bool operator !=(BoundingBox left, BoundingBox right) => !left.Equals(right);

        public override string ToString() => ToString(CultureInfo.CurrentCulture);
        public string ToString(string format) => ToString(format, CultureInfo.CurrentCulture);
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
