using BattleTech.Serialization;

namespace BattleTech
{
	/// <summary>
	/// An obstruction placed in the encounter; when a building model stands on it, it belongs to
	/// the team whose definition GUID it holds.
	/// </summary>
	[SerializableContract("ObstructionGameLogic")]
	public class ObstructionGameLogic : EncounterObjectGameLogic
	{
		[SerializableMember(SerializationTarget.All)]
		public string teamDefinitionGuid;

		public override TaggedObjectType Type
		{
			get { return TaggedObjectType.ObstructionGameLogic; }
		}

		public bool IsRealBuilding
		{
			get { return this.GetComponentInChildren<global::Building>() != null; }
		}

		/// <summary>
		/// Takes the team only when a building model stands on this obstruction.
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
