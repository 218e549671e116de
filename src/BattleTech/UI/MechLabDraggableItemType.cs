namespace BattleTech.UI
{
	/// <summary>What a dragged mech lab item is: an inventory row of some kind, or a part in a mech slot.</summary>
	public enum MechLabDraggableItemType
	{
		InventoryItem,
		InventoryPart,
		InventoryWeapon,
		InventoryGear,
		MechComponentItem
	}
}
