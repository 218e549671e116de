namespace BattleTech.Save.SaveGameStructure
{
	/// <summary>
	/// Why a save was made; an older save may carry UNKNOWN.
	/// </summary>
	public enum SaveReason
	{
		UNKNOWN,
		MANUAL,
		SIM_GAME_FIRST_SAVE,
		SIM_GAME_QUARTERLY_REPORT,
		SIM_GAME_CONTRACT_ACCEPTED,
		SIM_GAME_BREADCRUMB_COMPLETE,
		SIM_GAME_EVENT_RESOLVED,
		SIM_GAME_ARRIVED_AT_PLANET,
		SIM_GAME_COMPLETED_CONTRACT,
		COMBAT_SIM_STORY_MISSION_RESTART
	}
}
