namespace BattleTech.Save.SaveGameStructure
{
	/// <summary>
	/// Manual saves and checkpoints are kept; autosaves are rotated.
	/// </summary>
	public static class SlotGroupingParametersMapping
	{
		public static bool IsPermanentSlotGroup(SlotGroup slotGroup)
		{
			return slotGroup == SlotGroup.Manual || slotGroup == SlotGroup.Checkpoint;
		}
	}
}
