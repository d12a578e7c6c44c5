// Replacement for Stride.Core.Mathematics.Ray: a half line (Position, Direction) with plane and box hits; does the real maths.
using System;
using System.Globalization;

namespace Stride.Core.Mathematics
{
    [Serializable]
    public struct Ray : IEquatable<Ray>, IFormattable
    {
        public Vector3 Position;
        public Vector3 Direction;

        public Ray(Vector3 position, Vector3 direction) { Position = position; Direction = direction; }

        /// <summary>Hit with a plane in front of the ray; distance is along Direction (in units of its length).</summary>
        public bool Intersects(ref Plane plane, out float distance)
        {
            float direction = Vector3.Dot(plane.Normal, Direction);
            if (Math.Abs(direction) < MathUtil.ZeroTolerance)
            {
                distance = 0f;
                return false;
            }
            float position = Vector3.Dot(plane.Normal, Position);
            distance = (-plane.D - position) / direction;
            if (distance < 0f)
            {
                distance = 0f;
                return false;
            }
            return true;
        }
        public bool Intersects(Plane plane, out float distance) => Intersects(ref plane, out distance);

        public bool Intersects(ref Plane plane, out Vector3 point)
        {
            if (!Intersects(ref plane, out float distance))
            {
                point = Vector3.Zero;
                return false;
            }
            point = Position + (Direction * distance);
            return true;
        }
        public bool Intersects(Plane plane, out Vector3 point) => Intersects(ref plane, out point);

        /// <summary>Hit with an axis-aligned box by the slab method; distance 0 when the ray starts inside.</summary>
        public bool Intersects(ref BoundingBox box, out float distance)
        {
            distance = 0f;
            float tmax = float.MaxValue;
            for (int axis = 0; axis < 3; axis++)
            {
                float p = Position[axis], d = Direction[axis], min = box.Minimum[axis], max = box.Maximum[axis];
                if (Math.Abs(d) < MathUtil.ZeroTolerance)
                {
                    if (p < min || p > max)
                    {
                        distance = 0f;
                        return false;
                    }
                }
                else
                {
                    float inverse = 1.0f / d;
                    float t1 = (min - p) * inverse;
                    float t2 = (max - p) * inverse;
                    if (t1 > t2) { float temp = t1; t1 = t2; t2 = temp; }
                    distance = Math.Max(t1, distance);
                    tmax = Math.Min(t2, tmax);
                    if (distance > tmax)
                    {
                        distance = 0f;
                        return false;
                    }
                }
            }
            return true;
        }
        public bool Intersects(BoundingBox box, out float distance) => Intersects(ref box, out distance);

        public bool Intersects(ref BoundingBox box, out Vector3 point)
        {
            if (!Intersects(ref box, out float distance))
            {
                point = Vector3.Zero;
                return false;
            }
            point = Position + (Direction * distance);
            return true;
        }

        public static bool operator ==(Ray left, Ray right) => left.Equals(right);
        public static bool operator !=(Ray left, Ray right) => !left.Equals(right);

        public override string ToString() => ToString(CultureInfo.CurrentCulture);
        public string ToString(string format) => ToString(format, CultureInfo.CurrentCulture);
        public string ToString(IFormatProvider formatProvider)
            => string.Format(formatProvider, "Position:{0} Direction:{1}", Position.ToString(formatProvider), Direction.ToString(formatProvider));
        public string ToString(string format, IFormatProvider formatProvider)
            => string.Format(formatProvider, "Position:{0} Direction:{1}", Position.ToString(format, formatProvider), Direction.ToString(format, formatProvider));

        public override int GetHashCode() { unchecked { return (Position.GetHashCode() * 397) ^ Direction.GetHashCode(); } }
        public bool Equals(Ray value) => Position == value.Position && Direction == value.Direction;
        public override bool Equals(object value) => value is Ray r && Equals(r);
    }
}
