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

		public override TaggedObjectType Type
		{
			get { return TaggedObjectType.Layer; }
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
