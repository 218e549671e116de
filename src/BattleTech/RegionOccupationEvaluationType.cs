/*
 * Occupancy conditions for a region: all, none or some units inside.
 */
namespace BattleTech
{
	public enum RegionOccupationEvaluationType
	{
		None,
		AllOccupy,
		NoneOccupy,
		SomeOccupy
	}
}
