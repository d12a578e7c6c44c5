// Replacement for Stride.Core.Mathematics.Plane and PlaneIntersectionType: a plane Normal · p + D = 0; does the real maths.
using System;
using System.Globalization;

namespace Stride.Core.Mathematics
{
    public enum PlaneIntersectionType
    {
        Back,
        Front,
        Intersecting,
    }

    [Serializable]
    public struct Plane : IEquatable<Plane>, IFormattable
    {
        public Vector3 Normal;
        public float D;

        public Plane(float value) { Normal.X = Normal.Y = Normal.Z = D = value; }
        public Plane(float a, float b, float c, float d) { Normal.X = a; Normal.Y = b; Normal.Z = c; D = d; }
        public Plane(Vector3 value, float d) { Normal = value; D = d; }

        /// <summary>The plane through point with the given normal.</summary>
        public Plane(Vector3 point, Vector3 normal)
        {
            Normal = normal;
            D = -Vector3.Dot(normal, point);
        }

        /// <summary>The plane through three points, normal (point2 - point1) x (point3 - point1) normalized.</summary>
        public Plane(Vector3 point1, Vector3 point2, Vector3 point3)
        {
            Normal = Vector3.Normalize(Vector3.Cross(point2 - point1, point3 - point1));
            D = -Vector3.Dot(Normal, point1);
        }

        public float this[int index]
        {
            get
            {
                switch (index)
                {
                    case 0: return Normal.X;
                    case 1: return Normal.Y;
                    case 2: return Normal.Z;
                    case 3: return D;
                }
                throw new ArgumentOutOfRangeException(nameof(index), "Indices for Plane run from 0 to 3, inclusive.");
            }
            set
            {
                switch (index)
                {
                    case 0: Normal.X = value; break;
                    case 1: Normal.Y = value; break;
                    case 2: Normal.Z = value; break;
                    case 3: D = value; break;
                    default: throw new ArgumentOutOfRangeException(nameof(index), "Indices for Plane run from 0 to 3, inclusive.");
                }
            }
        }

        /// <summary>Scales normal and D so the normal has length 1.</summary>
        public void Normalize()
        {
            float magnitude = 1.0f / Normal.Length();
            Normal *= magnitude;
            D *= magnitude;
        }

        public float[] ToArray() => new[] { Normal.X, Normal.Y, Normal.Z, D };

        /// <summary>Signed distance of a point (for a normalized plane): Normal · p + D.</summary>
        public float DotCoordinate(Vector3 value) => Vector3.Dot(Normal, value) + D;
        public float DotNormal(Vector3 value) => Vector3.Dot(Normal, value);
        public float Dot(Vector4 value) => (Normal.X * value.X) + (Normal.Y * value.Y) + (Normal.Z * value.Z) + (D * value.W);

        public PlaneIntersectionType Intersects(ref Vector3 point)
        {
            float distance = DotCoordinate(point);
            if (distance > 0f) return PlaneIntersectionType.Front;
            if (distance < 0f) return PlaneIntersectionType.Back;
            return PlaneIntersectionType.Intersecting;
        }

        public bool Intersects(ref Ray ray, out float distance) => ray.Intersects(ref this, out distance);
        public bool Intersects(ref Ray ray, out Vector3 point) => ray.Intersects(ref this, out point);

        public static Plane Normalize(Plane plane) { plane.Normalize(); return plane; }
        public static void Normalize(ref Plane plane, out Plane result) { result = plane; result.Normalize(); }

        public static float DotCoordinate(Plane left, Vector3 right) => left.DotCoordinate(right);
        public static float DotNormal(Plane left, Vector3 right) => left.DotNormal(right);

        public static Plane operator *(float scale, Plane plane) => new Plane(plane.Normal * scale, plane.D * scale);
        public static Plane operator *(Plane plane, float scale) => new Plane(plane.Normal * scale, plane.D * scale);

        public static bool operator ==(Plane left, Plane right) => left.Equals(right);
        public static bool operator !=(Plane left, Plane right) => !left.Equals(right);

        public override string ToString() => ToString(CultureInfo.CurrentCulture);
        public string ToString(string format) => ToString(format, CultureInfo.CurrentCulture);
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
