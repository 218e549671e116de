namespace BattleTech
{
	/// <summary>
	/// Why a piloting check is made; a missed death-from-above adds its own modifier.
	/// </summary>
	public enum PilotingCheckContext
	{
		Normal,
		DFAFailure
	}
}
