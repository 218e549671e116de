/*
 * Picks a building's icon: a plain building or one of two dropships.
 */
namespace BattleTech
{
	public enum BuildingIconType
	{
		Building,
		LeopardDropship,
		UnionDropship
	}
}
