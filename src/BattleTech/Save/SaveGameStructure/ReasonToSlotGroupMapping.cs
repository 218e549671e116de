namespace BattleTech.Save.SaveGameStructure
{
	/// <summary>
	/// Which slot group a save belongs to, from the reason it was made: manual saves are Manual, the
	/// career start and financial reports are Checkpoints (as their display names say), every other
	/// reason is an Autosave. An ironman career keeps every save in the Ironman group.
	/// </summary>
	public static class ReasonToSlotGroupMapping
	{
		public static SlotGroup GetSlotGroup(SaveReason reason)
		{
			switch (reason)
			{
			case SaveReason.MANUAL:
				return SlotGroup.Manual;
			case SaveReason.SIM_GAME_FIRST_SAVE:
			case SaveReason.SIM_GAME_QUARTERLY_REPORT:
				return SlotGroup.Checkpoint;
			default:
				return SlotGroup.Autosave;
			}
		}

		public static SlotGroup GetIronmanSlotGroup(SaveReason reason)
		{
			return SlotGroup.Ironman;
		}
	}
}
