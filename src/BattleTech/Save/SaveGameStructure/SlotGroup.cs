namespace BattleTech.Save.SaveGameStructure
{
	/// <summary>
	/// The groups that the load screen sorts saves into.
	/// </summary>
	public enum SlotGroup
	{
		Manual,
		Autosave,
		Checkpoint,
		Ironman
	}
}
