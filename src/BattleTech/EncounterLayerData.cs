using UnityEngine;

namespace BattleTech
{
	/// <summary>
	/// Plain stand-in: the encounter layer of a map, holding its boundary.
	/// </summary>
	public class EncounterLayerData : MonoBehaviour
	{
		public EncounterBoundaryChunk encounterBoundaryChunk;

		public bool IsInEncounterBounds(Vector3 position)
		{
			return this.encounterBoundaryChunk != null && this.encounterBoundaryChunk.IsInside(position);
		}
	}
}
