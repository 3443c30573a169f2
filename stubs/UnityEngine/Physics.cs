// Stand-in for UnityEngine's 3D physics (Unity engine): Physics queries, colliders, Rigidbody and RaycastHit.
// Shapes are axis-aligned in world space (rotation is not applied); nothing is simulated.
using System.Collections.Generic;

namespace UnityEngine
{
	public enum ForceMode { Force = 0, Impulse = 1, VelocityChange = 2, Acceleration = 5 }

	public enum QueryTriggerInteraction { UseGlobal = 0, Ignore = 1, Collide = 2 }

	[System.Flags]
	public enum RigidbodyConstraints { None = 0, FreezePositionX = 2, FreezePositionY = 4, FreezePositionZ = 8, FreezeRotationX = 16, FreezeRotationY = 32, FreezeRotationZ = 64, FreezePosition = 14, FreezeRotation = 112, FreezeAll = 126 }

	public struct RaycastHit
	{
		public Vector3 point { get; set; }
		public Vector3 normal { get; set; }
		public float distance { get; set; }
		public Collider collider { get; internal set; }
		public Rigidbody rigidbody { get { return collider != null ? collider.attachedRigidbody : null; } }
		public Transform transform { get { return collider != null ? collider.transform : null; } }
	}

	public static class Physics
	{
		public const int IgnoreRaycastLayer = 1 << 2;
		public const int DefaultRaycastLayers = ~IgnoreRaycastLayer;
		public const int AllLayers = ~0;

		public static Vector3 gravity { get; set; } = new Vector3(0f, -9.81f, 0f);
		public static bool queriesHitTriggers { get; set; } = true;

		// Pairs of a trigger and another collider, one of them with a Rigidbody, whose bounds overlapped at the last step.
		private static HashSet<(Collider, Collider)> touching = new HashSet<(Collider, Collider)>();

		static Physics() { EngineLoop.Resetting += () => touching.Clear(); }

		// After the fixed step, as Unity does: OnTriggerEnter when such a pair first overlaps, OnTriggerStay while it
		// does, OnTriggerExit once it no longer does; each collider's object hears of the other collider.
		internal static void SendTriggerMessages()
		{
			Collider[] colliders = Object.FindObjectsOfType<Collider>();
			HashSet<(Collider, Collider)> now = new HashSet<(Collider, Collider)>();
			foreach (Collider a in colliders)
			{
				foreach (Collider b in colliders)
				{
					if (a.GetInstanceID() >= b.GetInstanceID() || !a.enabled || !b.enabled || !(a.isTrigger || b.isTrigger)) continue;
					if ((a.attachedRigidbody != null || b.attachedRigidbody != null) && Overlap(a.bounds, b.bounds)) now.Add((a, b));
				}
			}
			foreach ((Collider a, Collider b) in now) SendTrigger(touching.Contains((a, b)) ? "OnTriggerStay" : "OnTriggerEnter", a, b);
			foreach ((Collider a, Collider b) in touching)
			{
				if (!now.Contains((a, b)) && a != null && b != null) SendTrigger("OnTriggerExit", a, b);
			}
			touching = now;
		}

		private static bool Overlap(Bounds a, Bounds b)
		{
			return a.min.x <= b.max.x && b.min.x <= a.max.x && a.min.y <= b.max.y && b.min.y <= a.max.y && a.min.z <= b.max.z && b.min.z <= a.max.z;
		}

		private static void SendTrigger(string message, Collider a, Collider b)
		{
			a.gameObject.SendMessage(message, b, SendMessageOptions.DontRequireReceiver);
			b.gameObject.SendMessage(message, a, SendMessageOptions.DontRequireReceiver);
		}

		public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hitInfo, float maxDistance = Mathf.Infinity, int layerMask = DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal)
		{
			return Nearest(Cast(origin, direction, 0f, maxDistance, layerMask, queryTriggerInteraction), out hitInfo);
		}

		// Every hit along the ray, in no particular order (as in Unity).
		public static RaycastHit[] RaycastAll(Vector3 origin, Vector3 direction, float maxDistance = Mathf.Infinity, int layerMask = DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal)
		{
			return Cast(origin, direction, 0f, maxDistance, layerMask, queryTriggerInteraction).ToArray();
		}

		// As RaycastAll, into results; gives how many it stored.
		public static int RaycastNonAlloc(Vector3 origin, Vector3 direction, RaycastHit[] results, float maxDistance = Mathf.Infinity, int layerMask = DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal)
		{
			List<RaycastHit> hits = Cast(origin, direction, 0f, maxDistance, layerMask, queryTriggerInteraction);
			int count = Mathf.Min(hits.Count, results.Length);
			hits.CopyTo(0, results, 0, count);
			return count;
		}

		public static bool SphereCast(Vector3 origin, float radius, Vector3 direction, out RaycastHit hitInfo, float maxDistance = Mathf.Infinity, int layerMask = DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal)
		{
			return Nearest(Cast(origin, direction, radius, maxDistance, layerMask, queryTriggerInteraction), out hitInfo);
		}

		// Every hit of the sphere along the way, in no particular order.
		public static RaycastHit[] SphereCastAll(Vector3 origin, float radius, Vector3 direction, float maxDistance = Mathf.Infinity, int layerMask = DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal)
		{
			return Cast(origin, direction, radius, maxDistance, layerMask, queryTriggerInteraction).ToArray();
		}

		public static Collider[] OverlapSphere(Vector3 position, float radius, int layerMask = AllLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal)
		{
			return Colliders(layerMask, queryTriggerInteraction).FindAll(c => (c.ClosestPoint(position) - position).magnitude <= radius).ToArray();
		}

		// Enabled colliders with a shape on active objects, in the layers of the mask, triggers as asked.
		private static List<Collider> Colliders(int layerMask, QueryTriggerInteraction queryTriggerInteraction)
		{
			bool triggers = queryTriggerInteraction == QueryTriggerInteraction.Collide || (queryTriggerInteraction == QueryTriggerInteraction.UseGlobal && queriesHitTriggers);
			List<Collider> found = new List<Collider>();
			foreach (Collider collider in Object.FindObjectsOfType<Collider>())
			{
				if (collider.enabled && (layerMask & (1 << collider.gameObject.layer)) != 0 && (triggers || !collider.isTrigger) && collider.bounds.size != Vector3.zero)
					found.Add(collider);
			}
			return found;
		}

		// Hits of a sphere (radius 0: a ray) moved from origin along direction for up to maxDistance.
		// The gap between the sphere and a convex collider is convex along the way: find where it is least, then where it first closes.
		// A collider that the sphere already touches at the origin is not hit, as in Unity.
		private static List<RaycastHit> Cast(Vector3 origin, Vector3 direction, float radius, float maxDistance, int layerMask, QueryTriggerInteraction queryTriggerInteraction)
		{
			List<RaycastHit> hits = new List<RaycastHit>();
			direction = direction.normalized;
			foreach (Collider collider in Colliders(layerMask, queryTriggerInteraction))
			{
				System.Func<float, float> gap = t => { Vector3 p = origin + direction * t; return (p - collider.ClosestPoint(p)).magnitude - radius; };
				if (gap(0f) <= 0f) continue;
				Bounds bounds = collider.bounds;
				float lo = 0f, hi = Mathf.Min(maxDistance, (bounds.center - origin).magnitude + bounds.extents.magnitude + radius);
				for (int i = 0; i < 100; i++)
				{
					float a = lo + (hi - lo) / 3f, b = hi - (hi - lo) / 3f;
					if (gap(a) > gap(b)) lo = a; else hi = b;
				}
				if (gap(hi) > 0f) continue;
				lo = 0f;
				for (int i = 0; i < 60; i++)
				{
					float mid = (lo + hi) / 2f;
					if (gap(mid) > 0f) lo = mid; else hi = mid;
				}
				// The normal points from the surface to a point just outside whose nearest point is that surface point
				// (first guess: toward the sphere's centre, or back along the ray).
				Vector3 before = origin + direction * lo, surface = collider.ClosestPoint(before);
				Vector3 normal = radius > 0f ? (before - surface).normalized : -direction;
				for (int i = 0; i < 4; i++)
				{
					Vector3 outside = surface + normal * (0.01f * bounds.extents.magnitude);
					normal = (outside - collider.ClosestPoint(outside)).normalized;
				}
				hits.Add(new RaycastHit { point = surface, normal = normal, distance = hi, collider = collider });
			}
			return hits;
		}

		private static bool Nearest(List<RaycastHit> hits, out RaycastHit nearest)
		{
			nearest = default(RaycastHit);
			foreach (RaycastHit hit in hits)
			{
				if (nearest.collider == null || hit.distance < nearest.distance) nearest = hit;
			}
			return nearest.collider != null;
		}
	}

	public class Collider : Component
	{
		public bool enabled { get; set; } = true;
		public bool isTrigger { get; set; }

		// The Rigidbody on this object or the nearest parent that has one.
		public Rigidbody attachedRigidbody { get { return GetComponentInParent<Rigidbody>(); } }

		// World box around the shape; zero-sized when the collider has no shape.
		public virtual Bounds bounds { get { return new Bounds(transform.position, Vector3.zero); } }

		// Nearest point of the shape, or the position itself when it is inside.
		public virtual Vector3 ClosestPoint(Vector3 position)
		{
			Vector3 min = bounds.min, max = bounds.max;
			return new Vector3(Mathf.Clamp(position.x, min.x, max.x), Mathf.Clamp(position.y, min.y, max.y), Mathf.Clamp(position.z, min.z, max.z));
		}

		internal Vector3 WorldCenter(Vector3 center) { return transform.position + Vector3.Scale(center, transform.lossyScale); }
		internal Vector3 WorldScale() { Vector3 s = transform.lossyScale; return new Vector3(Mathf.Abs(s.x), Mathf.Abs(s.y), Mathf.Abs(s.z)); }
	}

	public class BoxCollider : Collider
	{
		public Vector3 center { get; set; }
		public Vector3 size { get; set; } = Vector3.one;

		public override Bounds bounds { get { return new Bounds(WorldCenter(center), Vector3.Scale(size, WorldScale())); } }
	}

	public class SphereCollider : Collider
	{
		public Vector3 center { get; set; }
		public float radius { get; set; } = 0.5f;

		private float WorldRadius() { Vector3 s = WorldScale(); return radius * Mathf.Max(s.x, Mathf.Max(s.y, s.z)); }

		public override Bounds bounds { get { return new Bounds(WorldCenter(center), Vector3.one * (2f * WorldRadius())); } }

		public override Vector3 ClosestPoint(Vector3 position)
		{
			Vector3 c = WorldCenter(center), offset = position - c;
			float r = WorldRadius();
			return offset.magnitude <= r ? position : c + offset.normalized * r;
		}
	}

	// A segment along the axis that direction names (0: X, 1: Y, 2: Z), rounded by radius.
	public class CapsuleCollider : Collider
	{
		public Vector3 center { get; set; }
		public float radius { get; set; } = 0.5f;
		public float height { get; set; } = 2f;
		public int direction { get; set; } = 1;

		private float WorldRadius() { Vector3 s = WorldScale(); s[direction] = 0f; return radius * Mathf.Max(s.x, Mathf.Max(s.y, s.z)); }

		private Vector3 HalfSegment()
		{
			Vector3 half = Vector3.zero;
			half[direction] = Mathf.Max(0f, height * WorldScale()[direction] / 2f - WorldRadius());
			return half;
		}

		public override Bounds bounds { get { return new Bounds(WorldCenter(center), HalfSegment() * 2f + Vector3.one * (2f * WorldRadius())); } }

		public override Vector3 ClosestPoint(Vector3 position)
		{
			Vector3 c = WorldCenter(center), half = HalfSegment();
			Vector3 axisPoint = c + half * (half == Vector3.zero ? 0f : Mathf.Clamp(Vector3.Dot(position - c, half) / half.sqrMagnitude, -1f, 1f));
			Vector3 offset = position - axisPoint;
			float r = WorldRadius();
			return offset.magnitude <= r ? position : axisPoint + offset.normalized * r;
		}
	}

	// Without a mesh assigned it has no shape, so queries pass through it.
	public class MeshCollider : Collider
	{
		public Mesh sharedMesh { get; set; }
	}

	public class Rigidbody : Component
	{
		public Vector3 velocity { get; set; }
		public Vector3 angularVelocity { get; set; }
		public float mass { get; set; } = 1f;
		public bool isKinematic { get; set; }
		public bool useGravity { get; set; } = true;
		public Vector3 inertiaTensor { get; set; } = Vector3.one;
		public RigidbodyConstraints constraints { get; set; }

		// Force and Impulse act through the mass; Force and Acceleration over one physics step. A kinematic body ignores forces.
		public void AddForce(Vector3 force, ForceMode mode = ForceMode.Force)
		{
			if (!isKinematic) velocity += Change(force, mass * Vector3.one, mode);
		}

		// The same, turning through the inertia tensor.
		public void AddTorque(Vector3 torque, ForceMode mode = ForceMode.Force)
		{
			if (!isKinematic) angularVelocity += Change(torque, inertiaTensor, mode);
		}

		public void AddForceAtPosition(Vector3 force, Vector3 position, ForceMode mode = ForceMode.Force)
		{
			AddForce(force, mode);
			AddTorque(Vector3.Cross(position - transform.position, force), mode);
		}

		// Pushes away from the explosion, falling off linearly to nothing at radius (radius 0: full force at any distance);
		// upwardsModifier lowers the point that the push comes from.
		public void AddExplosionForce(float explosionForce, Vector3 explosionPosition, float explosionRadius, float upwardsModifier = 0f, ForceMode mode = ForceMode.Force)
		{
			float distance = Vector3.Distance(transform.position, explosionPosition);
			if (explosionRadius > 0f && distance > explosionRadius) return;
			float falloff = explosionRadius > 0f ? 1f - distance / explosionRadius : 1f;
			Vector3 away = (transform.position - (explosionPosition - Vector3.up * upwardsModifier)).normalized;
			AddForce(away * (explosionForce * falloff), mode);
		}

		private static Vector3 Change(Vector3 amount, Vector3 inertia, ForceMode mode)
		{
			if (mode == ForceMode.Force || mode == ForceMode.Impulse) amount = new Vector3(amount.x / inertia.x, amount.y / inertia.y, amount.z / inertia.z);
			return (mode == ForceMode.Force || mode == ForceMode.Acceleration) ? amount * Time.fixedDeltaTime : amount;
		}
	}
}
