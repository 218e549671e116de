using UnityEngine;

namespace BattleTech
{
	/// <summary>
	/// A segment between two points, compared on the ground plane (x and z).
	/// </summary>
	public struct LineSegment
	{
		public Vector3 start;

		public Vector3 end;

		public LineSegment(Vector3 start, Vector3 end)
		{
			this.start = start;
			this.end = end;
		}

		/// <summary>
		/// Whether the two segments cross on the ground plane; point is the crossing (y 0), else zero.
		/// </summary>
		public bool Intersects(LineSegment other, out Vector3 point)
		{
			point = Vector3.zero;
			float dx = this.end.x - this.start.x, dz = this.end.z - this.start.z;
			float ox = other.end.x - other.start.x, oz = other.end.z - other.start.z;
			float denom = dx * oz - dz * ox;
			if (Mathf.Abs(denom) < 1E-06f)
			{
				return false;
			}
			float sx = other.start.x - this.start.x, sz = other.start.z - this.start.z;
			float t = (sx * oz - sz * ox) / denom;
			float u = (sx * dz - sz * dx) / denom;
			if (t < 0f || t > 1f || u < 0f || u > 1f)
			{
				return false;
			}
			point = new Vector3(this.start.x + t * dx, 0f, this.start.z + t * dz);
			return true;
		}
	}
}
