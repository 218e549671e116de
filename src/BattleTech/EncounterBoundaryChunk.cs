using System.Collections.Generic;
using UnityEngine;

namespace BattleTech
{
	/// <summary>
	/// The play area of an encounter: rectangles on the ground (x, z); a point is inside when any
	/// rectangle holds it.
	/// </summary>
	public class EncounterBoundaryChunk : MonoBehaviour
	{
		public List<Rect> encounterBoundaryRectList = new List<Rect>();

		public bool IsInside(Vector3 position)
		{
			foreach (Rect rect in this.encounterBoundaryRectList)
			{
				if (position.x >= rect.xMin && position.x <= rect.xMax && position.z >= rect.yMin && position.z <= rect.yMax)
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// The rectangle whose nearest edge point is closest to the position on the ground, or null
		/// when there is none.
		/// </summary>
		public Rect? GetClosestBoundaryRect(Vector3 position)
		{
			Rect? closest = null;
			float best = float.PositiveInfinity;
			foreach (Rect rect in this.encounterBoundaryRectList)
			{
				float dx = Mathf.Max(rect.xMin - position.x, 0f, position.x - rect.xMax);
				float dz = Mathf.Max(rect.yMin - position.z, 0f, position.z - rect.yMax);
				float distance = dx * dx + dz * dz;
				if (distance < best)
				{
					best = distance;
					closest = rect;
				}
			}
			return closest;
		}
	}
}
