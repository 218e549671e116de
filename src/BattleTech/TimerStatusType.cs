/*
 * Statuses of a timer; None is the default value.
 */
namespace BattleTech
{
	public enum TimerStatusType
	{
		None,
		Running,
		Paused,
		Finished
	}
}
