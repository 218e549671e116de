// Stand-in for the game engine's physics (UnityEngine Physics, Collider, BoxCollider, SphereCollider,
// Rigidbody, RaycastHit): rays hit the enabled colliders in the scene (a box by its world bounds, a
// sphere by its centre and radius); each fixed step sends OnTriggerEnter/OnTriggerExit to the
// behaviours of a trigger and of the collider whose bounds start or stop overlapping it, when one of
// them has a Rigidbody.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
	public class Collider : Component
	{
		public bool enabled { get; set; } = true;

		public bool isTrigger { get; set; }

		public virtual Bounds bounds => new Bounds(this.transform.position, Vector3.zero);

		internal bool Live => Alive(this) && this.enabled && this.gameObject.activeInHierarchy;

		/// <summary>
		/// Ray hits and trigger overlaps both use the world-aligned bounds box, so a rotated
		/// BoxCollider reacts wherever its enclosing box reaches, not only within its oriented
		/// shape as in Unity.
		/// </summary>
		internal virtual bool Intersect(Ray ray, out float distance) => this.bounds.IntersectRay(ray, out distance);

		public bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance)
		{
			hitInfo = default;
			if (!this.Live || !this.Intersect(ray, out float distance) || distance > maxDistance)
			{
				return false;
			}
			hitInfo = new RaycastHit { collider = this, distance = distance, point = ray.GetPoint(distance) };
			return true;
		}
	}

	public class BoxCollider : Collider
	{
		public Vector3 center { get; set; }

		public Vector3 size { get; set; } = Vector3.one;

		public override Bounds bounds
		{
			get
			{
				Vector3 half = this.size * 0.5f;
				Bounds b = new Bounds(this.transform.TransformPoint(this.center - half), Vector3.zero);
				for (int i = 1; i < 8; i++)
				{
					b.Encapsulate(this.transform.TransformPoint(this.center + new Vector3((i & 1) == 0 ? -half.x : half.x, (i & 2) == 0 ? -half.y : half.y, (i & 4) == 0 ? -half.z : half.z)));
				}
				return b;
			}
		}
	}

	public class SphereCollider : Collider
	{
		public Vector3 center { get; set; }

		public float radius { get; set; } = 0.5f;

		private float WorldRadius => this.radius * Mathf.Max(this.transform.lossyScale.x, Mathf.Max(this.transform.lossyScale.y, this.transform.lossyScale.z));

		public override Bounds bounds => new Bounds(this.transform.TransformPoint(this.center), Vector3.one * (2f * this.WorldRadius));

		internal override bool Intersect(Ray ray, out float distance)
		{
			Vector3 toCentre = this.transform.TransformPoint(this.center) - ray.origin;
			float along = Vector3.Dot(toCentre, ray.direction);
			float r = this.WorldRadius;
			float gap = r * r - (toCentre.sqrMagnitude - along * along);
			distance = gap < 0f ? 0f : Mathf.Max(0f, along - Mathf.Sqrt(gap));
			return gap >= 0f && along + Mathf.Sqrt(gap) >= 0f;
		}
	}

	public class Rigidbody : Component
	{
		/// <summary>
		/// No motion is simulated: this Rigidbody has no velocity or gravity, isKinematic is only
		/// stored, and only its presence matters, letting trigger messages fire.
		/// </summary>
		public bool isKinematic { get; set; }
	}

	public struct RaycastHit
	{
		public Collider collider { get; internal set; }

		public float distance { get; internal set; }

		public Vector3 point { get; internal set; }

		public Transform transform => this.collider?.transform;
	}

	public static class Physics
	{
		public const int DefaultRaycastLayers = -5;
		private static readonly HashSet<(Collider, Collider)> touching = new HashSet<(Collider, Collider)>();

		private static IEnumerable<Collider> Colliders() =>
			Object.FindObjectsOfType<Collider>().Where(c => c.Live);

		public static bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers)
		{
			hitInfo = default;
			bool hit = false;
			foreach (Collider c in Colliders().Where(c => (layerMask & (1 << c.gameObject.layer)) != 0))
			{
				if (c.Raycast(ray, out RaycastHit h, maxDistance) && (!hit || h.distance < hitInfo.distance))
				{
					hitInfo = h;
					hit = true;
				}
			}
			return hit;
		}

		public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hitInfo, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers) =>
			Raycast(new Ray(origin, direction), out hitInfo, maxDistance, layerMask);

		/// <summary>Called by the frame loop each fixed step: sends trigger enter and exit messages.</summary>
		internal static void Simulate()
		{
			// Only OnTriggerEnter and OnTriggerExit are sent, with no OnTriggerStay and no
			// collision messages for non-trigger pairs, both of which Unity sends.
			List<Collider> all = Colliders().ToList();
			HashSet<(Collider, Collider)> now = new HashSet<(Collider, Collider)>();
			foreach (Collider trigger in all.Where(c => c.isTrigger))
			{
				foreach (Collider other in all.Where(o => o != trigger && o.gameObject != trigger.gameObject))
				{
					bool hasBody = trigger.GetComponentInParent<Rigidbody>() != null || other.GetComponentInParent<Rigidbody>() != null;
					if (hasBody && trigger.bounds.Intersects(other.bounds))
					{
						now.Add((trigger, other));
					}
				}
			}
			foreach ((Collider trigger, Collider other) in now.Where(p => !touching.Contains(p)).ToList())
			{
				trigger.SendMessage("OnTriggerEnter", other, SendMessageOptions.DontRequireReceiver);
				other.SendMessage("OnTriggerEnter", trigger, SendMessageOptions.DontRequireReceiver);
			}
			foreach ((Collider trigger, Collider other) in touching.Where(p => !now.Contains(p)).ToList())
			{
				if (Object.Alive(trigger) && Object.Alive(other))
				{
					trigger.SendMessage("OnTriggerExit", other, SendMessageOptions.DontRequireReceiver);
					other.SendMessage("OnTriggerExit", trigger, SendMessageOptions.DontRequireReceiver);
				}
			}
			touching.Clear();
			touching.UnionWith(now);
		}
	}
}
