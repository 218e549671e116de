/*
 * Unit kinds; UNDEFINED is first, so default(UnitType) is UNDEFINED.
 */
namespace BattleTech
{
	public enum UnitType
	{
		UNDEFINED,
		Mech,
		Vehicle,
		Turret,
		Building
	}
}
