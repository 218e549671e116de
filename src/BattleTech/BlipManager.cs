using ZENVORIA;

namespace BattleTech
{
	/// <summary>
	/// Plain stand-in for the manager of sensor blips (units sensed but not seen); the combat UI makes
	/// sure it exists.
	/// </summary>
	public class BlipManager : LazySingletonBehavior<BlipManager>
	{
	}
}
