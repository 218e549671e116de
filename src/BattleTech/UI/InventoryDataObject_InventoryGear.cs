namespace BattleTech.UI
{
	/// <summary>An inventory list entry holding a piece of gear (ammunition, heat sink, jump jet, upgrade).</summary>
	public class InventoryDataObject_InventoryGear : InventoryDataObject_BASE
	{
		public override MechLabDraggableItemType GetItemType()
		{
			return MechLabDraggableItemType.InventoryGear;
		}
	}
}
