/*
 * How a unit moved across a region boundary, or None.
 */
namespace BattleTech
{
	public enum RegionMovementType
	{
		None,
		Entered,
		Exited
	}
}
