// Stand-in for the game engine's CullingGroup (UnityEngine): each frame, after LateUpdate, every live
// group with a target camera works out for each of its first `count` bounding spheres whether it is
// inside the camera's view and which distance band (measured from the reference point to the sphere's
// surface) holds it, and reports each sphere whose visibility or band changed. A sphere starts
// invisible, in band 0.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public struct BoundingSphere
	{
		public Vector3 position;
		public float radius;

		public BoundingSphere(Vector3 pos, float rad)
		{
			this.position = pos;
			this.radius = rad;
		}
	}

	public struct CullingGroupEvent
	{
		public int index { get; internal set; }

		public bool isVisible { get; internal set; }

		public bool wasVisible { get; internal set; }

		public int currentDistance { get; internal set; }

		public int previousDistance { get; internal set; }

		public bool hasBecomeVisible => this.isVisible && !this.wasVisible;

		public bool hasBecomeInvisible => !this.isVisible && this.wasVisible;
	}

	public class CullingGroup : IDisposable
	{
		private static readonly List<CullingGroup> live = new List<CullingGroup>();
		private BoundingSphere[] spheres = new BoundingSphere[0];
		private int count;
		private float[] distances = new float[0];
		private Transform referencePoint;
		private bool[] visible = new bool[0];
		private int[] bands = new int[0];

		public delegate void StateChanged(CullingGroupEvent sphere);

		public StateChanged onStateChanged;

		public CullingGroup()
		{
			live.Add(this);
		}

		public Camera targetCamera { get; set; }

		public void SetBoundingSpheres(BoundingSphere[] array)
		{
			this.spheres = array ?? new BoundingSphere[0];
			this.visible = new bool[this.spheres.Length];
			this.bands = new int[this.spheres.Length];
		}

		public void SetBoundingSphereCount(int count) => this.count = Math.Max(0, Math.Min(count, this.spheres.Length));

		public void SetBoundingDistances(float[] distances) => this.distances = (float[])distances.Clone();

		public void SetDistanceReferencePoint(Transform point) => this.referencePoint = point;

		public bool IsVisible(int index) => this.visible[index];

		public int GetDistance(int index) => this.bands[index];

		/// <summary>Moves the last tracked sphere into the slot of the one removed.</summary>
		public void EraseSwapBack(int index)
		{
			this.count--;
			this.spheres[index] = this.spheres[this.count];
			this.visible[index] = this.visible[this.count];
			this.bands[index] = this.bands[this.count];
		}

		public static void EraseSwapBack<T>(int index, T[] myArray, ref int size)
		{
			size--;
			myArray[index] = myArray[size];
		}

		public void Dispose()
		{
			live.Remove(this);
			this.onStateChanged = null;
			this.targetCamera = null;
		}

		/// <summary>Called by the frame loop: evaluates every live group.</summary>
		internal static void CullAll()
		{
			foreach (CullingGroup group in live.ToArray())
			{
				group.Cull();
			}
		}

		private void Cull()
		{
			Camera camera = this.targetCamera;
			if (camera == null || !camera.isActiveAndEnabled)
			{
				return;
			}
			Plane[] planes = GeometryUtility.CalculateFrustumPlanes(camera);
			for (int i = 0; i < this.count; i++)
			{
				BoundingSphere s = this.spheres[i];
				bool isVisible = Array.TrueForAll(planes, p => p.GetDistanceToPoint(s.position) >= -s.radius);
				int band = this.distances.Length;
				if (this.referencePoint != null)
				{
					float d = Vector3.Distance(this.referencePoint.position, s.position) - s.radius;
					band = Array.FindIndex(this.distances, limit => d < limit);
					band = band < 0 ? this.distances.Length : band;
				}
				if (isVisible == this.visible[i] && band == this.bands[i])
				{
					continue;
				}
				CullingGroupEvent evt = new CullingGroupEvent { index = i, isVisible = isVisible, wasVisible = this.visible[i], currentDistance = band, previousDistance = this.bands[i] };
				this.visible[i] = isVisible;
				this.bands[i] = band;
				this.onStateChanged?.Invoke(evt);
			}
		}
	}
}
