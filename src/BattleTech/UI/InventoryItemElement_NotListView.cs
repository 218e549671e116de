using UnityEngine;

namespace BattleTech.UI
{
	/// <summary>
	/// One row of the mech lab inventory list: a stack of one part (or a shop or salvage entry when a
	/// controller drives it). Rows without a controller keep their own count; the row's button joins the
	/// list's radio set.
	/// </summary>
	public class InventoryItemElement_NotListView : MonoBehaviour, IMechLabDraggableItem
	{
		[SerializeField]
		public HBSDOTweenButton buttonElement;

		public ListElementController_BASE_NotListView controller;

		public MechComponentRef ComponentRef;

		private int quantity;

		private ZENVORIARadioSet radioParent;

		public IMechLabDropTarget DropParent { get; set; }

		public MechLabDraggableItemType ItemType => controller != null ? controller.GetItemType() : MechLabDraggableItemType.InventoryItem;

		public int Quantity => controller != null ? controller.quantity : quantity;

		public WeaponDef weaponDef => ComponentRef?.Def as WeaponDef;

		public AmmunitionBoxDef ammoBoxDef => ComponentRef?.Def as AmmunitionBoxDef;

		public bool ElementVisible
		{
			get { return gameObject.activeSelf; }
			set { gameObject.SetActive(value); }
		}

		public void SetData(MechComponentRef componentRef, IMechLabDropTarget dropParent, int quantity)
		{
			ComponentRef = componentRef;
			DropParent = dropParent;
			this.quantity = quantity;
		}

		public void ModifyQuantity(int delta)
		{
			quantity += delta;
		}

		/// <summary>Moves the row's button from its old radio set to the given one (none when null).</summary>
		public void SetRadioParent(ZENVORIARadioSet radioSet)
		{
			if (radioParent != null && buttonElement != null)
			{
				radioParent.RemoveButtonFromRadioSet(buttonElement);
			}
			radioParent = radioSet;
			if (radioParent != null && buttonElement != null)
			{
				radioParent.AddButtonToRadioSet(buttonElement);
			}
		}
	}
}
