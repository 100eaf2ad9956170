// Stand-in for the Unity engine: rays, bounds, box colliders, rigid bodies and the physics step.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public struct Ray
    {
        Vector3 m_Direction;
        public Vector3 origin { get; set; }
        public Vector3 direction => m_Direction;
        public Ray(Vector3 origin, Vector3 direction) { this.origin = origin; m_Direction = direction.normalized; }
        public Vector3 GetPoint(float distance) => origin + m_Direction * distance;
    }

    public struct RaycastHit
    {
        public Vector3 point { get; set; }
        public Collider collider { get; internal set; }
        public Transform transform => collider != null ? collider.transform : null;
    }

    public struct Bounds
    {
        public Vector3 center { get; set; }
        public Vector3 extents { get; set; }
        public Bounds(Vector3 center, Vector3 size) { this.center = center; extents = size * 0.5f; }
        public Vector3 min => center - extents;
        public Vector3 max => center + extents;
        public bool Contains(Vector3 p)
        {
            Vector3 a = min, b = max;
            return p.x >= a.x && p.x <= b.x && p.y >= a.y && p.y <= b.y && p.z >= a.z && p.z <= b.z;
        }
        public bool Intersects(Bounds o)
        {
            Vector3 a = min, b = max, c = o.min, d = o.max;
            return a.x <= d.x && b.x >= c.x && a.y <= d.y && b.y >= c.y && a.z <= d.z && b.z >= c.z;
        }
    }

    public abstract class Collider : Component
    {
        public bool enabled { get; set; } = true;
        public abstract Bounds bounds { get; }
    }

    public class BoxCollider : Collider
    {
        public Vector3 center { get; set; } = Vector3.zero;
        public Vector3 size { get; set; } = Vector3.one;
        public override Bounds bounds
        {
            get
            {
                Vector3 lo = new Vector3(float.MaxValue, float.MaxValue, float.MaxValue), hi = lo * -1f;
                for (int i = 0; i < 8; i++)
                {
                    Vector3 p = transform.TransformPoint(center + new Vector3(((i & 1) - 0.5f) * size.x, ((i >> 1 & 1) - 0.5f) * size.y, ((i >> 2) - 0.5f) * size.z));
                    lo = new Vector3(Math.Min(lo.x, p.x), Math.Min(lo.y, p.y), Math.Min(lo.z, p.z));
                    hi = new Vector3(Math.Max(hi.x, p.x), Math.Max(hi.y, p.y), Math.Max(hi.z, p.z));
                }
                return new Bounds((lo + hi) * 0.5f, hi - lo);
            }
        }
    }

    public enum RigidbodyConstraints
    {
        FreezeRotationX = 16,
        FreezeRotationY = 32,
        FreezeRotationZ = 64
    }

    public enum ForceMode { Force = 0 }

    public class Rigidbody : Component
    {
        Vector3 m_Force, m_Torque;
        public float mass { get; set; } = 1f;
        public bool useGravity { get; set; } = true;
        public bool isKinematic { get; set; }
        public Vector3 velocity { get; set; }
        public Vector3 angularVelocity { get; set; }
        public RigidbodyConstraints constraints { get; set; }
        public void AddForce(Vector3 force, ForceMode mode = ForceMode.Force) { m_Force += force; }
        public void AddRelativeForce(Vector3 force, ForceMode mode = ForceMode.Force) { m_Force += transform.rotation * force; }
        public void AddTorque(Vector3 torque, ForceMode mode = ForceMode.Force) { m_Torque += torque; }

        static Vector3 Free(Vector3 v, RigidbodyConstraints c, int x)
        {
            return new Vector3(((int)c & x) != 0 ? 0 : v.x, ((int)c & x * 2) != 0 ? 0 : v.y, ((int)c & x * 4) != 0 ? 0 : v.z);
        }

        /// <summary>
        /// Only gravity, force and torque move the body here: there is no drag, no angular drag, no
        /// angular speed cap and no collision response, so bodies pass through colliders, unlike
        /// Unity.
        /// </summary>
        internal void Step(float dt)
        {
            if (!isKinematic)
            {
                Vector3 a = m_Force * (1f / mass) + (useGravity ? new Vector3(0, -9.81f, 0) : Vector3.zero);
                velocity += a * dt;
                transform.position += velocity * dt;
                // Torque is scaled by one over mass here, while Unity divides it by the inertia
                // tensor.
                angularVelocity = Free(angularVelocity + m_Torque * (1f / mass) * dt, constraints, 16);
                Vector3 w = angularVelocity;
                float m = (float)Math.Sqrt(w.x * w.x + w.y * w.y + w.z * w.z);
                if (m > 0)
                    transform.rotation = Quaternion.AngleAxis(m * dt * 57.29578f, w * (1f / m)) * transform.rotation;
            }
            m_Force = m_Torque = Vector3.zero;
        }
    }

    public static class Physics
    {
        public static void Simulate(float step)
        {
            foreach (Rigidbody r in Object.FindObjectsOfType<Rigidbody>())
                r.Step(step);
        }

        static IEnumerable<BoxCollider> Boxes(int layerMask)
        {
            foreach (BoxCollider b in Object.FindObjectsOfType<BoxCollider>())
                if (b.enabled && (layerMask & 1 << b.gameObject.layer) != 0)
                    yield return b;
        }

        /// <summary>
        /// Only enabled BoxColliders on active objects are tested, and the hit fills just point and
        /// collider, not distance or normal as Unity does.
        /// </summary>
        public static bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance, int layerMask)
        {
            hitInfo = default;
            float best = maxDistance;
            bool found = false;
            foreach (BoxCollider b in Boxes(layerMask))
            {
                Transform t = b.transform;
                Vector3 o = t.InverseTransformPoint(ray.origin), d = t.InverseTransformPoint(ray.origin + ray.direction) - o;
                Vector3 lo = b.center - b.size * 0.5f, hi = b.center + b.size * 0.5f;
                float[] O = { o.x, o.y, o.z }, D = { d.x, d.y, d.z }, L = { lo.x, lo.y, lo.z }, H = { hi.x, hi.y, hi.z };
                float near = float.NegativeInfinity, far = float.PositiveInfinity;
                int axis = -1;
                for (int i = 0; i < 3; i++)
                {
                    if (Math.Abs(D[i]) < 1e-9f)
                    {
                        if (O[i] < L[i] || O[i] > H[i]) far = -1;
                        continue;
                    }
                    float t1 = (L[i] - O[i]) / D[i], t2 = (H[i] - O[i]) / D[i];
                    if (t1 > t2) (t1, t2) = (t2, t1);
                    if (t1 > near) { near = t1; axis = i; }
                    far = Math.Min(far, t2);
                }
                if (axis < 0 || near > far || near < 0 || near > best) continue;
                best = near;
                found = true;
                hitInfo = new RaycastHit { point = ray.GetPoint(near), collider = b };
            }
            return found;
        }

        /// <summary>
        /// Tests the axis-aligned bounds of the rotated query box against each collider's
        /// axis-aligned bounds, so a rotated box can report colliders that Unity's exact oriented
        /// test would miss.
        /// </summary>
        public static Collider[] OverlapBox(Vector3 center, Vector3 halfExtents, Quaternion orientation, int layerMask)
        {
            var go = new Bounds(center, Vector3.zero);
            Vector3 e = Vector3.zero;
            for (int i = 0; i < 8; i++)
            {
                Vector3 p = orientation * new Vector3((i & 1) == 0 ? halfExtents.x : -halfExtents.x, (i & 2) == 0 ? halfExtents.y : -halfExtents.y, (i & 4) == 0 ? halfExtents.z : -halfExtents.z);
                e = new Vector3(Math.Max(e.x, p.x), Math.Max(e.y, p.y), Math.Max(e.z, p.z));
            }
            go.extents = e;
            var list = new List<Collider>();
            foreach (BoxCollider b in Boxes(layerMask))
                if (b.bounds.Intersects(go)) list.Add(b);
            return list.ToArray();
        }
    }
}
