using System.Collections.Generic;
using BattleTech.Serialization;

namespace BattleTech
{
	/// <summary>
	/// An obstruction placed in the encounter; when it is a real building (it holds the combat
	/// building made for it), it belongs to the team whose definition GUID it holds.
	/// </summary>
	[SerializableContract("ObstructionGameLogic")]
	public class ObstructionGameLogic : EncounterObjectGameLogic
	{
		[SerializableMember(SerializationTarget.All)]
		public string teamDefinitionGuid;

		[fastJSON.JsonIgnore]
		public Building building;

		/// <summary>The map cells the obstruction stands on.</summary>
		[fastJSON.JsonIgnore]
		public List<MapEncounterLayerDataCell> occupiedCells = new List<MapEncounterLayerDataCell>();

		public override TaggedObjectType Type
		{
			get { return TaggedObjectType.ObstructionGameLogic; }
		}

		public bool IsRealBuilding
		{
			get { return this.building != null; }
		}

		/// <summary>
		/// Takes the team only when this obstruction is a real building.
		/// </summary>
		public void SetTeamIfRealBuilding(string teamDefinitionGuid)
		{
			if (this.IsRealBuilding)
			{
				this.teamDefinitionGuid = teamDefinitionGuid;
			}
		}
	}
}
