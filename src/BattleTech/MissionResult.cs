/*
 * How a mission ends; Victory comes first, so it is the default.
 */
namespace BattleTech
{
	public enum MissionResult
	{
		Victory,
		Defeat,
		Retreat
	}
}
