/*
 * Names whether a profile is Offline or Online; Offline is the zero default.
 */
namespace BattleTech.Save.Profiles
{
	public enum ProfileStatus
	{
		Offline,
		Online
	}
}
