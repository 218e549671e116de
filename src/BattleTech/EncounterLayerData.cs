using System.Collections.Generic;
using BattleTech.Serialization;
using UnityEngine;

namespace BattleTech
{
	/// <summary>
	/// The root object of one encounter layer: its boundary, its audio event set and the team
	/// definitions a designer can pick from.
	/// </summary>
	[SerializableContract("EncounterLayerData")]
	public class EncounterLayerData : EncounterObjectGameLogic
	{
		public EncounterBoundaryChunk encounterBoundaryChunk;

		[SerializableMember(SerializationTarget.All)]
		public string audioEventDefId;

		[SerializableMember(SerializationTarget.All)]
		public List<string> teamDefinitionGuidList = new List<string>();

		/// <summary>The fog of war's visibility when combat begins, 0 unseen to 1 seen.</summary>
		public float startingFogOfWarVisibility;

		public override TaggedObjectType Type
		{
			get { return TaggedObjectType.Layer; }
		}

		/// <summary>
		/// Where the team's camera starts: the first lance spawner of the team under this layer, or
		/// null.
		/// </summary>
		public GameObject GetCameraStartForTeamGuid(string teamGuid)
		{
			foreach (LanceSpawnerGameLogic spawner in base.GetComponentsInChildren<LanceSpawnerGameLogic>())
			{
				if (spawner.teamDefinitionGuid == teamGuid)
				{
					return spawner.gameObject;
				}
			}
			return null;
		}

		public bool IsInEncounterBounds(Vector3 position)
		{
			return this.encounterBoundaryChunk != null && this.encounterBoundaryChunk.IsInside(position);
		}

		/// <summary>
		/// The team's place in the team picker, where entry 0 is "no team": a GUID not in the list
		/// gives 0.
		/// </summary>
		public int GetSelectedTeamIndex(string teamDefinitionGuid)
		{
			return this.teamDefinitionGuidList.IndexOf(teamDefinitionGuid) + 1;
		}
	}
}
