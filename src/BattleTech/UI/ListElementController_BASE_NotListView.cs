using BattleTech.Data;
using UnityEngine;

namespace BattleTech.UI
{
	/// <summary>
	/// Drives one inventory row: holds what the row stands for (a part, a mech, a shop or salvage entry)
	/// and how many, and makes the row's widget from the data manager's pool.
	/// </summary>
	public class ListElementController_BASE_NotListView
	{
		public int quantity;

		public MechComponentRef componentRef;

		public MechComponentDef componentDef;

		public WeaponDef weaponDef;

		public AmmunitionBoxDef ammoBoxDef;

		public MechDef mechDef;

		public SalvageDef salvageDef;

		public ShopDefItem shopDefItem;

		public int cbillValue;

		public InventoryItemElement_NotListView ItemWidget;

		protected DataManager dataManager;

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

		/// <summary>
		/// Takes in the part (when given) and the count, then makes the row widget from the pool, held by
		/// the drop parent.
		/// </summary>
		public void InitAndCreate(MechComponentRef componentRef, DataManager dataManager, IMechLabDropTarget dropParent, int quantity, bool playOnEnable)
		{
			this.dataManager = dataManager;
			this.quantity = quantity;
			if (componentRef != null)
			{
				this.componentRef = componentRef;
				componentDef = componentRef.Def;
				weaponDef = componentDef as WeaponDef;
				ammoBoxDef = componentDef as AmmunitionBoxDef;
			}
			RefreshPrice(false);
			GameObject widget = dataManager.PooledInstantiate(MechLabInventoryWidget.INVENTORY_ITEM_PREFAB);
			ItemWidget = widget.GetComponent<InventoryItemElement_NotListView>() ?? widget.AddComponent<InventoryItemElement_NotListView>();
			ItemWidget.controller = this;
			ItemWidget.SetData(componentRef, dropParent, quantity);
		}

		public void ModifyQuantity(int delta)
		{
			quantity += delta;
		}

		/// <summary>Same kind of row for the same def in the same state.</summary>
		public bool IsDuplicateContent(ListElementController_BASE_NotListView other)
		{
			return other != null && GetItemType() == other.GetItemType() && GetId() == other.GetId() && componentRef?.DamageLevel == other.componentRef?.DamageLevel;
		}

		/// <summary>The price shown is the def's cost.</summary>
		public void RefreshPrice(bool isSelling)
		{
			cbillValue = componentDef != null ? componentDef.Description.Cost : (mechDef != null ? mechDef.Description.Cost : 0);
		}

		/// <summary>Gives the row widget back to the data manager's pool.</summary>
		public void Pool()
		{
			if (ItemWidget != null)
			{
				ItemWidget.controller = null;
				dataManager.PoolGameObject(MechLabInventoryWidget.INVENTORY_ITEM_PREFAB, ItemWidget.gameObject);
				ItemWidget = null;
			}
		}
	}
}
