/*
 * Vehicle hit locations; None is first, so it is the default.
 */
namespace BattleTech
{
	public enum VehicleChassisLocations
	{
		None,
		Turret,
		Front,
		Left,
		Right,
		Rear
	}
}
