/*
 * Kind of profile; ProfileManager signs in Local profiles, and PlayerProfile.IsOnline checks for
 * Online.
 */
namespace BattleTech.Save.Profiles
{
	public enum ProfileType
	{
		Local,
		Online
	}
}
