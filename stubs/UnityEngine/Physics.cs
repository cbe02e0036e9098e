// Stand-in for the Unity engine: box, sphere and capsule colliders, ray and sphere casts, the
// character controller that is pushed out of solid colliders, and trigger contacts. Each collider
// gives its signed distance: casts march along the ray by it, and contacts compare it with the
// radius of a sphere or capsule.
using System;

namespace UnityEngine
{
    public abstract class Collider : Component
    {
        public bool isTrigger { get; set; }

        /// <summary>Distance from a world point to the surface, negative inside.</summary>
        internal abstract float Distance(Vector3 point);

        /// <summary>A sphere or capsule is a segment grown by a radius; a box has none.</summary>
        internal virtual bool Core(out Vector3 start, out Vector3 end, out float radius)
        {
            start = end = default;
            radius = 0;
            return false;
        }

        /// <summary>Whether this collider and another overlap; two boxes never touch here.</summary>
        internal bool Overlaps(Collider other)
        {
            if (Core(out Vector3 start, out Vector3 end, out float radius))
            {
                return other.Distance(other.Nearest(start, end)) < radius;
            }
            return other.Core(out start, out end, out radius) && Distance(Nearest(start, end)) < radius;
        }

        /// <summary>The point of a segment closest to this collider; the distance is convex.</summary>
        internal Vector3 Nearest(Vector3 start, Vector3 end)
        {
            float low = 0, high = 1;
            for (int i = 0; i < 40; i++)
            {
                float a = low + (high - low) / 3, b = high - (high - low) / 3;
                if (Distance(Lerp(start, end, a)) < Distance(Lerp(start, end, b)))
                {
                    high = b;
                }
                else
                {
                    low = a;
                }
            }
            return Lerp(start, end, (low + high) / 2);
        }

        private static Vector3 Lerp(Vector3 a, Vector3 b, float t) => a + (b - a) * t;

        /// <summary>The direction in which the distance grows fastest: out of the surface.</summary>
        internal Vector3 Normal(Vector3 point)
        {
            const float h = 1e-3f;
            return new Vector3(
                Distance(point + new Vector3(h, 0, 0)) - Distance(point - new Vector3(h, 0, 0)),
                Distance(point + new Vector3(0, h, 0)) - Distance(point - new Vector3(0, h, 0)),
                Distance(point + new Vector3(0, 0, h)) - Distance(point - new Vector3(0, 0, h))).normalized;
        }
    }

    public class BoxCollider : Collider
    {
        public Vector3 size { get; set; } = new Vector3(1, 1, 1);

        internal override float Distance(Vector3 point)
        {
            Vector3 local = transform.rotation.inverse * (point - transform.position);
            Vector3 q = new Vector3(
                MathF.Abs(local.x) - size.x / 2, MathF.Abs(local.y) - size.y / 2, MathF.Abs(local.z) - size.z / 2);
            Vector3 outside = new Vector3(MathF.Max(q.x, 0), MathF.Max(q.y, 0), MathF.Max(q.z, 0));
            return outside.magnitude + MathF.Min(MathF.Max(q.x, MathF.Max(q.y, q.z)), 0);
        }
    }

    public class SphereCollider : Collider
    {
        public float radius { get; set; } = 0.5f;

        internal override float Distance(Vector3 point) => (point - transform.position).magnitude - radius;

        internal override bool Core(out Vector3 start, out Vector3 end, out float radius)
        {
            start = end = transform.position;
            radius = this.radius;
            return true;
        }
    }

    /// <summary>An upright capsule about the transform's position.</summary>
    public class CharacterController : Collider
    {
        public float height { get; set; } = 2;

        public float radius { get; set; } = 0.5f;

        internal override float Distance(Vector3 point)
        {
            Core(out Vector3 start, out Vector3 end, out float radius);
            Vector3 axis = end - start;
            float length = axis.magnitude;
            float along = length > 0 ? Math.Clamp(Dot(point - start, axis) / (length * length), 0, 1) : 0;
            return (point - (start + axis * along)).magnitude - radius;
        }

        private static float Dot(Vector3 a, Vector3 b) => a.x * b.x + a.y * b.y + a.z * b.z;

        internal override bool Core(out Vector3 start, out Vector3 end, out float radius)
        {
            Vector3 half = transform.up * MathF.Max(height / 2 - this.radius, 0);
            start = transform.position - half;
            end = transform.position + half;
            radius = this.radius;
            return true;
        }

        /// <summary>Moves by the motion, then out of every solid collider it went into.</summary>
        public void Move(Vector3 motion)
        {
            transform.position += motion;
            for (int pass = 0; pass < 4; pass++)
            {
                foreach (Collider other in Engine.Colliders())
                {
                    if (other != this && !other.isTrigger)
                    {
                        Core(out Vector3 start, out Vector3 end, out float radius);
                        Vector3 nearest = other.Nearest(start, end);
                        float depth = radius - other.Distance(nearest);
                        if (depth > 0)
                        {
                            transform.position += other.Normal(nearest) * depth;
                        }
                    }
                }
            }
        }
    }

    public class Rigidbody : Component
    {
        public bool freezeRotation { get; set; }
    }

    public struct RaycastHit
    {
        public Transform transform { get; internal set; }

        public Vector3 point { get; internal set; }

        public float distance { get; internal set; }
    }

    /// <summary>There are no 2D casts here, so a 2D hit is always the empty one.</summary>
    public struct RaycastHit2D
    {
        public static implicit operator bool(RaycastHit2D hit) => false;
    }

    public static class Physics
    {
        public static bool Raycast(Ray ray, out RaycastHit hitInfo) => SphereCast(ray, 0, out hitInfo);

        /// <summary>
        /// The nearest collider, triggers included, that a sphere moving along the ray touches. A
        /// collider that the sphere starts in is passed over, as in Unity.
        /// </summary>
        public static bool SphereCast(Ray ray, float radius, out RaycastHit hitInfo)
        {
            hitInfo = default;
            bool found = false;
            foreach (Collider collider in Engine.Colliders())
            {
                float distance = March(collider, ray, radius);
                if (distance < (found ? hitInfo.distance : float.PositiveInfinity))
                {
                    Vector3 centre = ray.origin + ray.direction * distance;
                    hitInfo = new RaycastHit
                    {
                        transform = collider.transform,
                        point = centre - collider.Normal(centre) * radius,
                        distance = distance,
                    };
                    found = true;
                }
            }
            return found;
        }

        private static float March(Collider collider, Ray ray, float radius)
        {
            if (collider.Distance(ray.origin) <= radius)
            {
                return float.PositiveInfinity;
            }
            float travelled = 0;
            for (int step = 0; step < 500 && travelled < 1e5f; step++)
            {
                float gap = collider.Distance(ray.origin + ray.direction * travelled) - radius;
                if (gap < 1e-4f)
                {
                    return travelled;
                }
                travelled += gap;
            }
            return float.PositiveInfinity;
        }
    }
}
