using BattleTech.Serialization;

namespace BattleTech
{
	/// <summary>
	/// A group of encounter objects; its starting status says whether it begins active or waits
	/// for the contract to turn it on.
	/// </summary>
	[SerializableContract("EncounterChunkGameLogic")]
	public class EncounterChunkGameLogic : EncounterObjectGameLogic
	{
		[SerializableMember(SerializationTarget.All)]
		public EncounterObjectStatus startingStatus = EncounterObjectStatus.Active;

		public override TaggedObjectType Type
		{
			get { return TaggedObjectType.Chunk; }
		}
	}
}
