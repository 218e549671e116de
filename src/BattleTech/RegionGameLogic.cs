using BattleTech.Serialization;

namespace BattleTech
{
	/// <summary>
	/// An area of the map that units enter and leave.
	/// </summary>
	[SerializableContract("RegionGameLogic")]
	public class RegionGameLogic : EncounterObjectGameLogic
	{
		public override TaggedObjectType Type
		{
			get { return TaggedObjectType.Region; }
		}
	}
}
