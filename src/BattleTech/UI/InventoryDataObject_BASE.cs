using BattleTech.Data;
using UnityEngine;

namespace BattleTech.UI
{
	/// <summary>
	/// One entry of the virtualised inventory list: what it stands for (a part, a mech, a shop or salvage
	/// entry), how many, and the row view the list has bound to it for now.
	/// </summary>
	public class InventoryDataObject_BASE
	{
		public int quantity;

		public MechComponentRef componentRef;

		public MechComponentDef componentDef;

		public WeaponDef weaponDef;

		public MechDef mechDef;

		public SalvageDef salvageDef;

		public ShopDefItem shopDefItem;

		public int cbillValue;

		public InventoryItemElement ItemWidget;

		protected DataManager dataManager;

		protected IMechLabDropTarget dropParent;

		public virtual MechLabDraggableItemType GetItemType()
		{
			return MechLabDraggableItemType.InventoryItem;
		}

		public string GetName()
		{
			return componentDef != null ? componentDef.Description.Name : mechDef?.Description.Name;
		}

		public string GetId()
		{
			return componentDef != null ? componentDef.Description.Id : mechDef?.Description.Id;
		}

		public float GetCBillValue()
		{
			return cbillValue;
		}

		/// <summary>
		/// Takes in the part and the count for a list held by the drop parent, then binds a row view
		/// from the data manager's pool to it.
		/// </summary>
		public void Init_ListView(MechComponentRef componentRef, DataManager dataManager, IMechLabDropTarget dropParent, int quantity, bool playOnEnable)
		{
			this.dataManager = dataManager;
			this.dropParent = dropParent;
			this.quantity = quantity;
			this.componentRef = componentRef;
			componentDef = componentRef.Def;
			weaponDef = componentDef as WeaponDef;
			RefreshPrice(false);
			GameObject widget = dataManager.PooledInstantiate(MechLabInventoryWidget_ListView.INVENTORY_ITEM_PREFAB);
			(widget.GetComponent<InventoryItemElement>() ?? widget.AddComponent<InventoryItemElement>()).SetData(this, dropParent);
		}

		public void ModifyQuantity(int delta)
		{
			quantity += delta;
		}

		/// <summary>Same kind of entry for the same def in the same state.</summary>
		public bool IsDuplicateContent(InventoryDataObject_BASE other)
		{
			return other != null && GetItemType() == other.GetItemType() && GetId() == other.GetId() && componentRef?.DamageLevel == other.componentRef?.DamageLevel;
		}

		/// <summary>The price shown is the def's cost.</summary>
		public void RefreshPrice(bool isSelling)
		{
			cbillValue = componentDef != null ? componentDef.Description.Cost : (mechDef != null ? mechDef.Description.Cost : 0);
		}

		/// <summary>Lets go of the row view bound to this entry.</summary>
		public void Pool()
		{
			if (ItemWidget != null)
			{
				ItemWidget.controller = null;
				ItemWidget = null;
			}
		}
	}
}
