namespace BattleTech.UI
{
	/// <summary>An item the player can drag in the mech lab, and the drop target that holds it.</summary>
	public interface IMechLabDraggableItem
	{
		MechLabDraggableItemType ItemType { get; }

		IMechLabDropTarget DropParent { get; set; }
	}
}
