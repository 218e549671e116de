namespace BattleTech.UI
{
	/// <summary>Drives an inventory row holding a piece of gear (ammunition, heat sink, jump jet, upgrade).</summary>
	public class ListElementController_InventoryGear_NotListView : ListElementController_BASE_NotListView
	{
		public override MechLabDraggableItemType GetItemType()
		{
			return MechLabDraggableItemType.InventoryGear;
		}
	}
}
