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
	}
}
