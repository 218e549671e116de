/*
 * Camera movement styles, where Default is zero, followed by SnapToStart and SlowStart.
 */
namespace BattleTech
{
	public enum CameraMovementType
	{
		Default,
		SnapToStart,
		SlowStart
	}
}
