using UnityEngine.EventSystems;

namespace BattleTech.UI
{
	/// <summary>
	/// A place in the mech lab that dragged items can be dropped on: it takes items in and gives them up,
	/// and hears the drag, hover and click events of its items.
	/// </summary>
	public interface IMechLabDropTarget
	{
		MechLabDropTargetType dropTargetType { get; }

		IMechLabDraggableItem DragItem { get; }

		bool Initialized { get; }

		bool StackQuantities { get; }

		bool IsSimGame { get; }

		SimGameState Sim { get; }

		bool OnAddItem(IMechLabDraggableItem item, bool validate);

		bool OnRemoveItem(IMechLabDraggableItem item, bool validate);

		bool OnItemGrab(IMechLabDraggableItem item, PointerEventData eventData);

		void OnItemHoverEnter(IMechLabDraggableItem item, PointerEventData eventData);

		void OnItemHoverExit(IMechLabDraggableItem item, PointerEventData eventData);

		void OnDrag(PointerEventData eventData);

		void OrderItemRepair(IMechLabDraggableItem item);

		void OnButtonClicked(IMechLabDraggableItem item);

		void OnButtonDoubleClicked(IMechLabDraggableItem item);

		void OnMechLabDrop(PointerEventData eventData, MechLabDropTargetType addToType);
	}
}
