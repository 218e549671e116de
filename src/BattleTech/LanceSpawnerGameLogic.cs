using BattleTech.Serialization;

namespace BattleTech
{
	/// <summary>
	/// Places a lance of units; it keeps the lance it spawned.
	/// </summary>
	[SerializableContract("LanceSpawnerGameLogic")]
	public class LanceSpawnerGameLogic : EncounterObjectGameLogic
	{
		[fastJSON.JsonIgnore]
		public Lance lance;

		/// <summary>The team the lance joins.</summary>
		[SerializableMember(SerializationTarget.All)]
		public string teamDefinitionGuid;

		public override TaggedObjectType Type
		{
			get { return TaggedObjectType.LanceSpawner; }
		}
	}
}
