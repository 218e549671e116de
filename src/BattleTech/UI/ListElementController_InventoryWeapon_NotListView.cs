namespace BattleTech.UI
{
	/// <summary>Drives an inventory row holding a weapon.</summary>
	public class ListElementController_InventoryWeapon_NotListView : ListElementController_BASE_NotListView
	{
		public override MechLabDraggableItemType GetItemType()
		{
			return MechLabDraggableItemType.InventoryWeapon;
		}
	}
}
