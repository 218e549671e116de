namespace BattleTech.UI
{
	/// <summary>An inventory list entry holding a weapon.</summary>
	public class InventoryDataObject_InventoryWeapon : InventoryDataObject_BASE
	{
		public override MechLabDraggableItemType GetItemType()
		{
			return MechLabDraggableItemType.InventoryWeapon;
		}
	}
}
