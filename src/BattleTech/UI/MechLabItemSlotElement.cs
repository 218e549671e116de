using UnityEngine;

namespace BattleTech.UI
{
	/// <summary>A part mounted in one of a mech's slots in the mech lab; it can be dragged off the mech.</summary>
	public class MechLabItemSlotElement : MonoBehaviour, IMechLabDraggableItem
	{
		public MechComponentRef ComponentRef;

		public MechLabDraggableItemType ItemType => MechLabDraggableItemType.MechComponentItem;

		public IMechLabDropTarget DropParent { get; set; }
	}
}
