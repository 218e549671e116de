/*
 * Four states an objective can hold; a default-initialized value is Incomplete.
 */
namespace BattleTech
{
	public enum ObjectiveStatus
	{
		Incomplete,
		Succeeded,
		Failed,
		Ignored
	}
}
