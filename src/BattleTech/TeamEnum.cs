/*
 * Sides given team definition GUIDs; None gets null.
 */
namespace BattleTech
{
	public enum TeamEnum
	{
		None,
		Player1,
		Player2
	}
}
