using BattleTech.Serialization;

namespace BattleTech
{
	/// <summary>
	/// A path of points that units can be ordered to follow.
	/// </summary>
	[SerializableContract("RouteGameLogic")]
	public class RouteGameLogic : EncounterObjectGameLogic
	{
		public override TaggedObjectType Type
		{
			get { return TaggedObjectType.Route; }
		}
	}
}
