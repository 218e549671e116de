namespace BattleTech.UI
{
	/// <summary>What kind of place a mech lab drop lands on.</summary>
	public enum MechLabDropTargetType
	{
		NOT_SET,
		InventoryList,
		SalvageScreen
	}
}
