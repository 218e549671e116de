/*
 * Whether a session handle is authenticated; Unauthenticated is the zero default.
 */
namespace BattleTech.Save.Profiles
{
	public enum SessionHandleStatus
	{
		Unauthenticated,
		Authenticated
	}
}
