/*
 * Travel states the travel manager holds; a new manager starts at NONE.
 */
namespace BattleTech
{
	public enum SimGameTravelStatus
	{
		NONE,
		AT_JUMP_POINT
	}
}
