using UnityEngine;

namespace BattleTech.UI
{
	/// <summary>
	/// A row view of the virtualised inventory list, bound to one list entry (its controller) at a time.
	/// Views without an entry keep their own part and count.
	/// </summary>
	public class InventoryItemElement : ZENVORIAAlphaListViewItem, IMechLabDraggableItem
	{
		public InventoryDataObject_BASE controller;

		public MechComponentRef ComponentRef;

		private int quantity;

		private ZENVORIARadioSet radioParent;

		public IMechLabDropTarget DropParent { get; set; }

		public MechLabDraggableItemType ItemType => controller != null ? controller.GetItemType() : MechLabDraggableItemType.InventoryItem;

		public int Quantity => controller != null ? controller.quantity : quantity;

		public bool ElementVisible
		{
			get { return gameObject.activeSelf; }
			set { gameObject.SetActive(value); }
		}

		/// <summary>Binds the view to a list entry.</summary>
		public void SetData(InventoryDataObject_BASE data, IMechLabDropTarget dropParent)
		{
			controller = data;
			ComponentRef = data.componentRef;
			quantity = data.quantity;
			DropParent = dropParent;
			data.ItemWidget = this;
		}

		public void ModifyQuantity(int delta)
		{
			quantity += delta;
		}

		/// <summary>Moves the view from its old radio set to the given one (none when null).</summary>
		public void SetRadioParent(ZENVORIARadioSet radioSet)
		{
			if (radioParent != null)
			{
				radioParent.RemoveButtonFromRadioSet(this);
			}
			radioParent = radioSet;
			if (radioParent != null)
			{
				radioParent.AddButtonToRadioSet(this);
			}
		}
	}
}
