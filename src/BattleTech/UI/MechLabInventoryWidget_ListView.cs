/*
 * Shows the mech lab's inventory as a filterable, sortable looping list and accepts items dragged
 * into it. SetData must run first: it stores the parent drop target and data manager, creates the
 * filter pipeline builder, clears the list and applies the starting filters and sort. Tab and
 * sub-type buttons set two groups of boolean flags, and ApplyFiltering copies every flag, plus any
 * mech tonnage, into a fresh InventoryFilter on the list view's pipeline. Sort choices pick a
 * comparer that ApplySorting hands to the list view, reversed unless invertSort is true.
 * AddItemToInventory and RemoveDataItem edit the list view's data objects, while OnAddItem,
 * OnRemoveItem and RemoveItemData work on the localInventory element views; drag, hover, button
 * and drop events are passed up to the parent drop target.
 */
using System.Collections;
using System.Collections.Generic;
using ZENVORIA;
using BattleTech.Data;
using BattleTech.UI.TMProWrapper;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using SVGImporter;
using ZENVORIA.Math;


namespace BattleTech.UI
{


    /// <summary>
    /// Inventory panel that implements IMechLabDropTarget mostly by forwarding to the parent given
    /// in SetData. Of the Unity pointer handlers, only OnDrop does any work.
    /// </summary>
    [UIModule.PrefabNameAttr("uixPrfPanl_inventory-Widget")]
    public class MechLabInventoryWidget_ListView : UIModule, IMechLabDropTarget, IPointerEnterHandler, IEventSystemHandler, IPointerExitHandler, IPointerDownHandler, IPointerUpHandler, IDropHandler
    {
        /// <summary>
        /// The tab currently shown. FilterAll switches on this value to decide which major-type
        /// flags to turn back on, so the SetFilters* methods set it before they call FilterAll.
        /// </summary>
        public enum InventoryCategoryDisplayed
        {
            ALL,
            WEAPONS,
            EQUIPMENT,
            MECHS,
            AMMO,
        }
        /// <summary>
        /// Each value maps to one combination of the five filtering* flags in FilterMajorType.
        /// WEAPONSANDAMMO is the only value that turns on two flags at once.
        /// </summary>
        public enum MajorTypeFilters
        {
            ALL,
            WEAPONS,
            AMMO,
            EQUIPMENT,
            MECHPARTS,
            WEAPONSANDAMMO,
        }
        /// <summary>
        /// FilterSubType turns on exactly one of the seven filterEnabled* flags for each value and
        /// turns the other six off.
        /// </summary>
        public enum SubTypeFilters
        {
            BALLISTIC,
            ENERGY,
            MISSILE,
            SMALL,
            JUMPJET,
            HEATSINK,
            UPGRADE,
        }


        protected List<string> weaponSortOptions = new List<string>
        {
            "Name",
            "Type",
            "Tonnage",
            "Slots",
            "Cost",
            "Damage",
            "Range",
            "Heat"
        };

        /// <summary>
        /// Read by ApplySorting. When true the chosen comparer is used as it is; when false its
        /// arguments are swapped, which reverses the order. Each SetSort* and SetSorting branch
        /// sets it together with the comparer.
        /// </summary>
        private bool invertSort = true;

        private static ZENVORIA.Logging.ILog logger = ZENVORIA.Logging.Logger.GetLogger("MechLab");

        /// <summary>
        /// Pool key under which OnAddItem returns a loaned view that has no data controller to the
        /// data manager.
        /// </summary>
        public static string INVENTORY_ITEM_PREFAB = "uixPrfPanl_ITEM_weapon-Element";
        /// <summary>
        /// Set only by SetData. Most interface members forward to it, and the stacking, sim-game
        /// and initialized answers are all read from it.
        /// </summary>
        private IMechLabDropTarget parentDropTarget = null;

        [SerializeField]
        public HBSDOTweenToggle tabAllToggleObj;

        [SerializeField]
        public HBSDOTweenToggle tabWeaponsToggleObj;

        [SerializeField]
        public HBSDOTweenToggle tabAmmoToggleObj;

        [SerializeField]
        public HBSDOTweenToggle tabEquipmentToggleObj;

        [SerializeField]
        public HBSDOTweenToggle tabMechPartToggleObj;

        /// <summary>
        /// Its options carry the strings that SetSorting matches ("Name", "Type", "Tonnage" and so
        /// on). SetFiltersAll and DisableAndHideAllFilters hide it.
        /// </summary>
        [SerializeField]
        private ZENVORIA_Dropdown filterDropdown;

        /// <summary>
        /// Views added through OnAddItem are reparented under this transform. ToggleListVisible
        /// shows or hides the whole list through it.
        /// </summary>
        [SerializeField]
        private Transform listParent;

        /// <summary>
        /// Radio parent given to every view that OnAddItem adds. Views removed from localInventory
        /// are detached from it again.
        /// </summary>
        [SerializeField]
        private ZENVORIARadioSet inventoryRadioSet;

        [SerializeField]
        private GameObject HighlightFrame;

        private DataManager dataManager;

        /// <summary>
        /// -1 means no tonnage is known. SetData resets it to -1, and RefreshJumpJetOptions stores
        /// only positive values. ApplyFiltering passes it to InventoryFilter.
        /// </summary>
        private float mechTonnage;

        /// <summary>
        /// Holds the data objects shown (exposed as inventoryData), the filter pipeline and the
        /// sorter. Filtering and sorting take effect only through this object.
        /// </summary>
        [SerializeField]
        private ZENVORIAInventoryLoopingListView ListView;
        /// <summary>
        /// Element views tracked apart from the list view's data. OnAddItem, OnRemoveItem and
        /// RemoveItemData search and edit this list; ClearInventory does not clear it.
        /// </summary>
        public List<InventoryItemElement> localInventory;

        /// <summary>
        /// The comparer that actually orders the rows in ApplySorting. It is always assigned
        /// together with currentSort.
        /// </summary>
        private IComparer<InventoryDataObject_BASE> currentListItemSorter = null;
        /// <summary>
        /// ApplySorting only checks this for null, so it works as an "a sort has been chosen"
        /// marker; SetData sets it so the first ApplySorting is not skipped.
        /// </summary>
        private System.Comparison<InventoryDataObject_BASE> currentSort = null;

        /// <summary>
        /// Turned on and off by SetRaycastBlockerActive. SetData leaves it off.
        /// </summary>
        [SerializeField]
        private SVGImage RaycastBlocker;

        /// <summary>
        /// Sub-type button group. Its selection is reset when the weapons, ammo or equipment tab is
        /// picked and by ResetFilters.
        /// </summary>
        [SerializeField]
        private ZENVORIARadioSet filterRadioSet;

        [SerializeField]
        private GameObject filterBtnAll;

        [SerializeField]
        private GameObject filterBtnWeaponBallistic;

        [SerializeField]
        private GameObject filterBtnWeaponEnergy;

        [SerializeField]
        private GameObject filterBtnWeaponMissile;

        [SerializeField]
        private GameObject filterBtnWeaponSmall;

        [SerializeField]
        private GameObject filterBtnEquipmentJumpjet;

        [SerializeField]
        private GameObject filterBtnEquipmentHeatsink;

        [SerializeField]
        private GameObject filterBtnEquipmentUpgrade;

        /// <summary>
        /// Sub-type flags (ballistic, energy, missile, small, jump jet, heat sink, upgrade).
        /// FilterSubType leaves exactly one of them set, while FilterAll, SetFiltersAll and
        /// ResetFilters set all seven.
        /// </summary>
        private bool filterEnabledWeaponBallistic = false;
        private bool filterEnabledWeaponEnergy = false;
        private bool filterEnabledWeaponMissile = false;
        private bool filterEnabledWeaponSmall = false;
        private bool filterEnabledJumpjet = false;
        private bool filterEnabledHeatsink = false;
        private bool filterEnabledUpgrade = false;
        /// <summary>
        /// Major-type flags, set per tab by FilterAll and per button by FilterMajorType. Together
        /// with the sub-type flags they become the constructor arguments of each new
        /// InventoryFilter.
        /// </summary>
        private bool filteringAll = false;
        private bool filteringWeapons = false;
        private bool filteringAmmo = false;
        private bool filteringEquipment = false;
        private bool filteringMechParts = false;

        /// <summary>
        /// Tab that FilterAll reads back; set by the SetFilters* methods and by ResetFilters.
        /// </summary>
        private InventoryCategoryDisplayed currentInventoryCategory;
        /// <summary>
        /// Created in SetData. ApplyFiltering replaces its InventoryFilter and reassigns the
        /// builder to the returned value before building a pipeline from it.
        /// </summary>
        private FilterPipelineBuilder<InventoryDataObject_BASE> inventoryFilterBuilder;
        private IFilterPipeline<InventoryDataObject_BASE> inventoryFilter;
        /// <summary>
        /// Invoked at the end of OnFilterButtonClicked, after the filter for the clicked button has
        /// already been applied.
        /// </summary>
        public System.Action FilteringAppliedCB = null;

        #region IMechLabDropTarget Interface

        public MechLabDropTargetType dropTargetType => MechLabDropTargetType.InventoryList;

        /// <summary>
        /// With no parent there is no drag in progress as far as this widget can tell, so null is
        /// returned instead of reading through the parent.
        /// </summary>
        public IMechLabDraggableItem DragItem
        {
            get
            {
                if (ParentDropTarget == null)
                {
                    return null;
                }

                return ParentDropTarget.DragItem;
            }
        }

        public IMechLabDropTarget ParentDropTarget => parentDropTarget;

        /// <summary>
        /// This member and the next three read straight through ParentDropTarget, so they need
        /// SetData to have supplied a non-null parent first.
        /// </summary>
        public bool Initialized => ParentDropTarget.Initialized;

        public bool StackQuantities => ParentDropTarget.StackQuantities;
        public bool IsSimGame => ParentDropTarget.IsSimGame;
        public SimGameState Sim => ParentDropTarget.Sim;

        /// <summary>
        /// The list view's own data source. Editing an item here changes what the list view shows.
        /// </summary>
        public List<InventoryDataObject_BASE> inventoryData => ListView.DataSource;


        /// <summary>
        /// Sets up the widget and must run before any filtering, sorting or adding. The parent and
        /// data manager are stored first because the list view and later calls need them; a fresh
        /// builder gives an empty pipeline; the list is cleared and the tonnage reset to -1.
        /// </summary>
        public void SetData(IMechLabDropTarget parentDropTarget, DataManager dataManager, bool beginWithWeaponsFiltered = true, System.Action FilteringCB = null)
        {
            this.parentDropTarget = parentDropTarget;
            this.dataManager = dataManager;
            ListView.SetDropTarget(parentDropTarget);

            inventoryFilterBuilder = FilterPipelineBuilder<InventoryDataObject_BASE>.Create();
            // The pipeline is rebuilt from the builder, so the list view never keeps a filter from
            // an earlier SetData.
            ListView.ListViewItemFilter = inventoryFilterBuilder.ToPipeline();

            ClearInventory();
            // Gives ApplySorting a non-null currentSort, so the call at the end of SetData sorts
            // instead of returning.
            this.currentSort = SortBy_Name;
            this.mechTonnage = -1;

            // ResetFilters puts the flags into the weapons state. SetFiltersWeapons then also
            // shows the weapon buttons and switches to the inventory-type sort; otherwise the
            // flags stay as they are but no sub-type buttons are shown.
            ResetFilters();
            if (beginWithWeaponsFiltered)
            {
                SetFiltersWeapons();
            }
            else
            {
                HideFilterButtons();
            }

            FilteringAppliedCB = FilteringCB;

            // Builds the filter from the final flags and tonnage, then sorts with whatever
            // comparer the steps above chose.
            ApplyFiltering();
            ApplySorting();
            SetRaycastBlockerActive(false);
        }

        /// <summary>
        /// The callback defaults to null, and that null is passed to the list view unchanged.
        /// </summary>
        public void SetListViewSelectedCallback(UnityEngine.Events.UnityAction<InventoryItemElement> callback = null)
        {
            this.ListView.SetSelectionCallback(callback);
        }

        public void ClearData()
        {
        }

        /// <summary>
        /// Maps the button's string key to a tab or sub-type filter. A string that matches no case
        /// changes nothing, but FilteringAppliedCB still runs.
        /// </summary>
        public void OnFilterButtonClicked(string button)
        {

            switch (button)
            {
                case "Weapons":
                    SetFiltersWeapons();
                    break;
                case "Ammo":
                    SetFiltersAmmo();
                    break;
                case "Equipment":
                    SetFiltersEquipment();
                    break;
                case "FilterAll":
                    FilterAll();
                    break;
                case "Ballistic":
                    FilterBallistic();
                    break;
                case "Energy":
                    FilterEnergy();
                    break;
                case "Missile":
                    FilterMissile();
                    break;
                case "Small":
                    FilterSmall();
                    break;
                case "Jumpjets":
                    FilterEquipmentJumpjet();
                    break;
                case "Heatsinks":
                    FilterEquipmentHeatsink();
                    break;
                case "Upgrades":
                    FilterEquipmentUpgrade();
                    break;
            }

            // Runs after every click, once the filter for that click has been applied.
            if (FilteringAppliedCB != null)
            {
                FilteringAppliedCB();
            }
        }


        /// <summary>
        /// Index 0 is the first visible row, so the first row after filtering and sorting. What is
        /// returned is whatever the list view then reports as selected.
        /// </summary>
        public InventoryItemElement SelectFirstItem()
        {
            ListView.SelectVisibleItem(0);
            return ListView.GetSelectedView();
        }

        /// <summary>
        /// Titles and values are paired by index, so optionValues needs at least as many entries as
        /// optionTitles. The values are the strings SetSorting matches, such as "Cost".
        /// </summary>
        public void SetSortOptions(List<string> optionTitles, List<string> optionValues)
        {
            filterDropdown.ClearOptions();

            List<ZENVORIA_Dropdown.OptionData> options = new List<ZENVORIA_Dropdown.OptionData>();

            for (int i = 0; i < optionTitles.Count; i++)
            {
                ZENVORIA_Dropdown.OptionData dataOption = new ZENVORIA_Dropdown.OptionData(optionTitles[i], optionValues[i]);
                options.Add(dataOption);
            }

            filterDropdown.AddOptions(options);

            // SetSorting does not read its argument; it reads filterDropdown.value. The value is
            // therefore set to the first option before SetSorting runs, and the shown text is
            // refreshed afterwards.
            filterDropdown.value = 0;
            SetSorting(0);
            filterDropdown.RefreshShownValue();
        }

        /// <summary>
        /// Only a positive tonnage replaces the stored one, so the default -1 keeps the previous
        /// value. Filtering is not reapplied here; the tonnage is used at the next ApplyFiltering.
        /// </summary>
        public void RefreshJumpJetOptions(float tonnage = -1)
        {
            if (tonnage > 0)
            {
                mechTonnage = tonnage;
            }

            for (int i = 0; i < inventoryData.Count; i++)
            {
                if (inventoryData[i].componentDef != null && inventoryData[i].componentDef.ComponentType == ComponentType.JumpJet)
                {
                    JumpJetDef jumpjetDef = inventoryData[i].componentDef as JumpJetDef;
                    bool isValidTonnage = mechTonnage < 0 || (mechTonnage >= jumpjetDef.MinTonnage && mechTonnage <= jumpjetDef.MaxTonnage);
                }
            }
        }

        public void ToggleListVisible(bool shouldShow)
        {
            listParent.gameObject.SetActive(shouldShow);
        }

        /// <summary>
        /// Each data object recomputes its own price for selling or buying. The list view is not
        /// refreshed here.
        /// </summary>
        public void UpdatePricesInShop(bool isSelling)
        {
            foreach (InventoryDataObject_BASE item in inventoryData)
            {
                item.RefreshPrice(isSelling);
            }
        }


        /// <summary>
        /// Empties only the list view's data; localInventory keeps its views.
        /// </summary>
        public void ClearInventory()
        {
            ListView.Clear();
        }

        public void PurgeRadioSet()
        {
            if (inventoryRadioSet != null)
            {
                inventoryRadioSet.ClearRadioButtons();
            }
        }

        // Find an existing Inventory item, matching by componentDefID and DamageLevel 
        public IMechLabDraggableItem FindEquipmentItem(string simGameUID, string componentID, ComponentDamageLevel damageLevel)
        {
            for (int i = 0; i < inventoryData.Count; i++)
            {
                MechLabDraggableItemType testItemType = inventoryData[i].GetItemType();
                if (testItemType == MechLabDraggableItemType.InventoryWeapon)
                {
                    InventoryDataObject_InventoryWeapon itemAsWeapon = inventoryData[i] as InventoryDataObject_InventoryWeapon;
                    if (itemAsWeapon != null)
                    {
                        if (itemAsWeapon.componentRef.SimGameUID == simGameUID)
                        {
                            return null;
                        }

                        if (itemAsWeapon.componentRef.ComponentDefID == componentID &&
                            itemAsWeapon.componentRef.DamageLevel == damageLevel)
                        {
                            return null;
                        }
                    }
                }
                else if (testItemType == MechLabDraggableItemType.InventoryGear)
                {
                    InventoryDataObject_InventoryGear itemAsEquip = inventoryData[i] as InventoryDataObject_InventoryGear;
                    if (itemAsEquip != null)
                    {
                        if (itemAsEquip.componentRef.SimGameUID == simGameUID)
                        {
                            return null;
                        }

                        if (itemAsEquip.componentRef.ComponentDefID == componentID &&
                            itemAsEquip.componentRef.DamageLevel == damageLevel)
                        {
                            return null;
                        }
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// With copyComponentRef true the new row gets its own MechComponentRef, so later changes
        /// to it do not reach the caller's ref. Weapons get a weapon data object; ammo boxes,
        /// upgrades, heat sinks and jump jets get a gear data object; any other component type
        /// returns null. The returned value is the data object's ItemWidget, which may be used as a
        /// view.
        /// </summary>
        public InventoryItemElement CreateInventoryItem(MechComponentRef componentRef, bool copyComponentRef, int quantity)
        {
            MechComponentRef inventoryComponentRef = componentRef;
            if (copyComponentRef)
            {
                inventoryComponentRef = new MechComponentRef(componentRef, null);
            }

            switch (inventoryComponentRef.ComponentDefType)
            {
                case ComponentType.Weapon:
                    {
                        InventoryDataObject_InventoryWeapon controller = new InventoryDataObject_InventoryWeapon();
                        controller.Init_ListView(inventoryComponentRef, dataManager, this, quantity, playOnEnable: false);
                        return controller.ItemWidget;
                    }
                case ComponentType.AmmunitionBox:
                case ComponentType.Upgrade:
                case ComponentType.HeatSink:
                case ComponentType.JumpJet:
                {
                        InventoryDataObject_InventoryGear controller = new InventoryDataObject_InventoryGear();
                        controller.Init_ListView(inventoryComponentRef, dataManager, this, quantity, playOnEnable: false);
                        return controller.ItemWidget;
                    }
                default:
                    break;
            }
            return null;

        }

        /// <summary>
        /// Adds one data object to the list view or stacks it onto a matching one. A match needs
        /// the same item type, IsDuplicateContent true, a parent and StackQuantities on. Example:
        /// adding a second identical item with stacking on raises the existing entry's quantity
        /// from 1 to 2 and adds no row. With stacking off every call adds a row. Both paths return
        /// true.
        /// </summary>
        public bool AddItemToInventory(InventoryDataObject_BASE ItemData, bool bulkAdd = false)
        {
            ListView.PrepareForBulkAdd();
            InventoryDataObject_BASE targetDataObject = null;
            foreach (InventoryDataObject_BASE item in inventoryData)
            {
                if (item.GetItemType() == ItemData.GetItemType() &&
                    item.IsDuplicateContent(ItemData) &&
                    ParentDropTarget != null &&
                    StackQuantities)
                {
                    targetDataObject = item;
                    break;
                }
            }

            if (targetDataObject != null)
            {
                // The stack grows by one, whatever quantity ItemData itself carries.
                targetDataObject.ModifyQuantity(1);
                // A row view of ItemData now stands for the stack it joined.
                if (ItemData.ItemWidget != null)
                {
                    ItemData.ItemWidget.SetData(targetDataObject, this);
                }
                return true;
            }

            // No match was found, so ItemData becomes a row of its own.
            ListView.Add(ItemData);

            return true;
        }

        /// <summary>
        /// Accepts a dragged view. An item coming from a mech slot gets a fresh view that shares
        /// the slot's component ref (no copy) with quantity 1, and is marked as on loan. The view
        /// is then stacked onto a matching entry in localInventory or added as a new entry. Returns
        /// true on every path; validate is not read.
        /// </summary>
        public bool OnAddItem(IMechLabDraggableItem item, bool validate)
        {
            InventoryItemElement oldView = item as InventoryItemElement;

            bool itemOnLoan = false;
            InventoryItemElement targetItem = null;

            if (item.ItemType == MechLabDraggableItemType.MechComponentItem)
            {
                MechLabItemSlotElement mechLabItemSlot = item as MechLabItemSlotElement;
                oldView = CreateInventoryItem(mechLabItemSlot.ComponentRef, false, 1);
                itemOnLoan = true;
            }

            targetItem = null;
            // Views with data controllers match through IsDuplicateContent and only while stacking
            // is on. Otherwise the views match by component def id and damage level, and this
            // happens even with stacking off.
            foreach (InventoryItemElement test in localInventory)
            {
                if (test.controller != null && oldView.controller != null)
                {
                    if (test.ItemType == oldView.ItemType &&
                        oldView.controller.IsDuplicateContent(test.controller) && ParentDropTarget != null &&
                        StackQuantities)
                    {
                        targetItem = test;
                        break;
                    }
                }
                else
                {
                    if (test.ComponentRef != null &&
                        oldView.ComponentRef != null &&
                        test.ComponentRef.ComponentDefID == oldView.ComponentRef.ComponentDefID &&
                        test.ComponentRef.DamageLevel == oldView.ComponentRef.DamageLevel)
                    {
                        targetItem = test;
                        break;
                    }
                }
            }
            // The quantity lives on the controller when there is one and on the view itself when
            // there is not.
            if (targetItem != null)
            {
                if (targetItem.controller != null)
                {
                    targetItem.controller.ModifyQuantity(1);
                }
                else
                {
                    targetItem.ModifyQuantity(1);
                }
                // the original item was on loan if it's removed from a mechlabItemSlot
                if (itemOnLoan)
                {
                    if (oldView.controller != null)
                    {
                        oldView.controller.Pool();
                    }
                    else
                    {
                        dataManager.PoolGameObject(INVENTORY_ITEM_PREFAB, oldView.gameObject);
                    }
                }
            }
            else
            {
                // The list shows the view's entry, or the matching entry it stacks onto.
                if (oldView.controller != null)
                {
                    // Puts the view's data into the list view, where it may stack onto a matching
                    // data object.
                    AddItemToInventory(oldView.controller);
                }
                localInventory.Add(oldView);

                // From here on, drops and radio selection for this view go through this widget.
                oldView.DropParent = this;
                oldView.SetRadioParent(this.inventoryRadioSet);

                // worldPositionStays false lets the view take the list's local layout; the scale
                // is reset to one so a scale it had under its previous parent does not carry over.
                oldView.gameObject.transform.SetParent(listParent, worldPositionStays: false);
                oldView.gameObject.transform.localScale = Vector3.one;
            }
            return true;
        }

        /// <summary>
        /// Removes one unit of a data object. With a parent outside the sim game nothing is removed
        /// and false is returned. A null item is logged and refused. Example: quantity 3 becomes 2
        /// and the row stays; quantity 1 removes the row.
        /// </summary>
        public bool RemoveDataItem(InventoryDataObject_BASE ItemData)
        {
            if (parentDropTarget != null && !IsSimGame)
            {
                return false;
            }
            if (ItemData == null)
            {
                logger.LogError("trying to remove a non-inventoryitem from the inventory!");
                return false;
            }

            if (ItemData.quantity > 1)
            {
                ItemData.ModifyQuantity(-1);
            }
            else
            {
                ListView.Remove(ItemData);
            }

            // On the salvage screen the list is not re-sorted, so rows keep their places after a
            // removal; every other parent type, or no parent, re-sorts.
            bool shouldApplySorting = true;
            if (parentDropTarget != null)
            {
                MechLabDropTargetType type = parentDropTarget.dropTargetType;
                if (parentDropTarget.dropTargetType == MechLabDropTargetType.SalvageScreen)
                {
                    shouldApplySorting = false;
                }
            }

            if (shouldApplySorting) ApplySorting();

            return true;
        }

        /// <summary>
        /// View-side counterpart of RemoveDataItem. It is refused outside the sim game, and a
        /// non-InventoryItemElement item is logged and refused. The quantity is read from the
        /// controller when present, otherwise from the view. Removing the last unit drops the view
        /// from localInventory and detaches it from the radio set.
        /// </summary>
        public bool OnRemoveItem(IMechLabDraggableItem item, bool validate)
        {
            if (!IsSimGame)
            {
                return false;
            }

            InventoryItemElement view = item as InventoryItemElement;
            if (view == null)
            {
                logger.LogError("trying to remove a non-inventoryitem from the inventory! item type: " + item.ItemType.ToString());
                return false;
            }

            if (view.controller != null)
            {
                if (view.controller.quantity > 1)
                {
                    view.controller.ModifyQuantity(-1);
                }
                else
                {
                    localInventory.Remove(view);
                    view.SetRadioParent(null);
                }
            }
            else
            {
                if (view.Quantity > 1)
                {
                    view.ModifyQuantity(-1);
                }
                else
                {
                    localInventory.Remove(view);
                    view.SetRadioParent(null);
                }
            }

            // Only when the parent is itself an inventory list and the view has left
            // localInventory is the view hidden; in every other case it stays visible.
            if (parentDropTarget != null && parentDropTarget.dropTargetType == MechLabDropTargetType.InventoryList && !localInventory.Contains(view))
            {
                view.ElementVisible = false;
            }

            // As in RemoveDataItem, the salvage screen keeps the current row order.
            bool shouldApplySorting = true;
            if (parentDropTarget != null)
            {
                MechLabDropTargetType type = parentDropTarget.dropTargetType;
                if (parentDropTarget.dropTargetType == MechLabDropTargetType.SalvageScreen)
                {
                    shouldApplySorting = false;
                }
            }

            if (shouldApplySorting) ApplySorting();

            return true;
        }

        /// <summary>
        /// Null-guarded so it can be called before the list view is wired.
        /// </summary>
        public void RefreshInventoryList()
        {
            if (ListView != null)
            {
                ListView.Refresh();
            }
        }

        public InventoryItemElement GetSelectedViewItem()
        {
            if (ListView != null)
            {
                return ListView.GetSelectedView();
            }
            return null;
        }

        /// <summary>
        /// Finds a view in localInventory by the component def's Description.Id. Only views with
        /// controllers are tested, damage level is ignored, and a match needs stacking on. A null
        /// itemData finds nothing and returns false. Outside the sim game false is returned at
        /// once.
        /// </summary>
        public bool RemoveItemData(InventoryDataObject_BASE itemData)
        {
            if (!IsSimGame)
            {
                return false;
            }

            InventoryItemElement targetItem = null;
            foreach (InventoryItemElement test in localInventory)
            {
                if (test.controller != null)
                {
                    if (itemData != null && itemData.componentDef.Description.Id == test.controller.componentDef.Description.Id &&
                        ParentDropTarget != null && StackQuantities)
                    {
                        targetItem = test;
                        break;
                    }
                }
            }

            // True means a match was found, whether one unit was taken off or the last unit was
            // removed.
            if (targetItem != null)
            {
                if (targetItem.controller != null)
                {
                    if (targetItem.controller.quantity > 1)
                    {
                        targetItem.controller.ModifyQuantity(-1);
                    }
                    else
                    {
                        // The last unit leaves localInventory, loses its radio parent, is hidden,
                        // and its controller goes back to the pool.
                        localInventory.Remove(targetItem);
                        targetItem.SetRadioParent(null);
                        targetItem.ElementVisible = false;
                        targetItem.controller.Pool();
                    }
                }
                return true;
            }
            return false;
        }

        // The following methods simply perform some fallthru work, delegating the call up the dropparent
        // hierarchy. Ideally, Unity would have us handle these in one spot, but it does generate events
        // that don't typically "bubble up" through the hierarchy. So, we've got to delegate.
        public bool OnItemGrab(IMechLabDraggableItem item, PointerEventData eventData)
        {
            // Without a parent nothing handles the grab, and false is returned.
            if (parentDropTarget != null)
            {
                return parentDropTarget.OnItemGrab(item, eventData);
            }
            return false;
        }

        public void OnItemHoverEnter(IMechLabDraggableItem item, PointerEventData eventData)
        {
            if (parentDropTarget != null)
            {
                parentDropTarget.OnItemHoverEnter(item, eventData);
            }

        }

        public void OnItemHoverExit(IMechLabDraggableItem item, PointerEventData eventData)
        {
            if (parentDropTarget != null)
            {
                parentDropTarget.OnItemHoverExit(item, eventData);
            }
        }

        public void OnDrag(PointerEventData eventData)
        {
            if (parentDropTarget != null)
            {
                parentDropTarget.OnDrag(eventData);
            }
        }

        public void OrderItemRepair(IMechLabDraggableItem item)
        {
            if (parentDropTarget != null)
            {
                this.parentDropTarget.OrderItemRepair(item);
            }
        }

        public void OnButtonClicked(IMechLabDraggableItem item)
        {
            if (parentDropTarget != null)
            {
                this.parentDropTarget.OnButtonClicked(item);
            }
        }

        public void OnButtonDoubleClicked(IMechLabDraggableItem item)
        {
            if (parentDropTarget != null)
            {
                this.parentDropTarget.OnButtonDoubleClicked(item);
            }
        }
        #endregion

        public void ShowHighlightFrame(bool shouldShow)
        {
            HighlightFrame.SetActive(shouldShow);
        }

        /// <summary>
        /// Empty; present because the class declares IPointerDownHandler, as the next three are for
        /// their interfaces.
        /// </summary>
        public void OnPointerDown(PointerEventData eventData)
        {
        }

        public void OnPointerEnter(PointerEventData eventData)
        {
        }

        public void OnPointerExit(PointerEventData eventData)
        {
        }

        public void OnPointerUp(PointerEventData eventData)
        {
        }

        /// <summary>
        /// Unity calls this on a drop; the target type passed here is ignored by OnMechLabDrop.
        /// </summary>
        public void OnDrop(PointerEventData eventData)
        {
            OnMechLabDrop(eventData, MechLabDropTargetType.NOT_SET);
        }

        /// <summary>
        /// Drops are ignored until the parent exists and reports Initialized. The parent always
        /// receives InventoryList as the target type, whatever addToType was.
        /// </summary>
        public void OnMechLabDrop(PointerEventData eventData, MechLabDropTargetType addToType)
        {
            if (parentDropTarget == null || !parentDropTarget.Initialized)
            {
                return;
            }

            parentDropTarget.OnMechLabDrop(eventData, MechLabDropTargetType.InventoryList);
        }
        public void SetRaycastBlockerActive(bool isActive)
        {
            RaycastBlocker.gameObject.SetActive(isActive);
        }

        /// <summary>
        /// Unity message that is forwarded to ApplicationFocusChange, which does nothing.
        /// </summary>
        public void OnApplicationFocus(bool focus)
        {
            ApplicationFocusChange(focus);
        }

        public void ApplicationFocusChange(bool isFocus)
        {
        }

        /// <summary>
        /// Shows or hides only the mech-part tab; no filter flags change.
        /// </summary>
        public void SetMechPartFilterActive(bool isActive)
        {
            tabMechPartToggleObj.gameObject.SetActive(isActive);
        }

        /// <summary>
        /// Turns on all seven sub-type flags and all five major-type flags, shows every sub-type
        /// button, hides the sort dropdown and sorts by shop type before the filter is applied.
        /// </summary>
        public void SetFiltersAll()
        {
            filterEnabledWeaponBallistic = filterEnabledWeaponEnergy = filterEnabledWeaponMissile = filterEnabledWeaponSmall = filterEnabledJumpjet = filterEnabledHeatsink = filterEnabledUpgrade = true;

            currentInventoryCategory = InventoryCategoryDisplayed.ALL;

            ShowAllFilterButtons();
            filterDropdown.gameObject.SetActive(false);
            SetSortByShopDefType();
            filteringAll = true;
            filteringWeapons = true;
            filteringAmmo = true;
            filteringEquipment = true;
            filteringMechParts = true;
            ApplyFiltering();
        }

        /// <summary>
        /// Shows the sub-type buttons for weapons and hides the equipment ones. The category must
        /// be set before FilterAll, because FilterAll reads it to set the major flags again and
        /// then applies filtering.
        /// </summary>
        public void SetFiltersWeapons()
        {
            filterBtnAll.SetActive(true);
            filterBtnWeaponBallistic.SetActive(true);
            filterBtnWeaponEnergy.SetActive(true);
            filterBtnWeaponMissile.SetActive(true);
            filterBtnWeaponSmall.SetActive(true);
            filterBtnEquipmentJumpjet.SetActive(false);
            filterBtnEquipmentHeatsink.SetActive(false);
            filterBtnEquipmentUpgrade.SetActive(false);

            currentInventoryCategory = InventoryCategoryDisplayed.WEAPONS;

            SetSortByInventoryType();

            filteringAll = false;
            filteringWeapons = true;
            filteringAmmo = false;
            filteringEquipment = false;
            filteringMechParts = false;

            filterRadioSet.Reset();
            FilterAll();
        }

        /// <summary>
        /// The energy button is hidden on the ammo tab, while ballistic, missile and small stay
        /// visible.
        /// </summary>
        public void SetFiltersAmmo()
        {
            filterBtnAll.SetActive(true);
            filterBtnWeaponBallistic.SetActive(true);
            filterBtnWeaponEnergy.SetActive(false);
            filterBtnWeaponMissile.SetActive(true);
            filterBtnWeaponSmall.SetActive(true);
            filterBtnEquipmentJumpjet.SetActive(false);
            filterBtnEquipmentHeatsink.SetActive(false);
            filterBtnEquipmentUpgrade.SetActive(false);

            currentInventoryCategory = InventoryCategoryDisplayed.AMMO;

            SetSortByInventoryType();

            filteringAll = false;
            filteringWeapons = false;
            filteringAmmo = true;
            filteringEquipment = false;
            filteringMechParts = false;

            filterRadioSet.Reset();
            FilterAll();
        }

        /// <summary>
        /// Only the "all", jump jet, heat sink and upgrade buttons stay visible.
        /// </summary>
        public void SetFiltersEquipment()
        {
            filterBtnAll.SetActive(true);
            filterBtnWeaponBallistic.SetActive(false);
            filterBtnWeaponEnergy.SetActive(false);
            filterBtnWeaponMissile.SetActive(false);
            filterBtnWeaponSmall.SetActive(false);
            filterBtnEquipmentJumpjet.SetActive(true);
            filterBtnEquipmentHeatsink.SetActive(true);
            filterBtnEquipmentUpgrade.SetActive(true);

            currentInventoryCategory = InventoryCategoryDisplayed.EQUIPMENT;

            SetSortByInventoryType();

            filteringAll = false;
            filteringWeapons = false;
            filteringAmmo = false;
            filteringEquipment = true;
            filteringMechParts = false;

            filterRadioSet.Reset();
            FilterAll();
        }

        /// <summary>
        /// Every sub-type button is hidden and the sub-type radio set is not reset. The filter is
        /// applied directly, so the sub-type flags keep whatever values they had.
        /// </summary>
        public void SetFiltersMechParts()
        {
            filterBtnAll.SetActive(false);
            filterBtnWeaponBallistic.SetActive(false);
            filterBtnWeaponEnergy.SetActive(false);
            filterBtnWeaponMissile.SetActive(false);
            filterBtnWeaponSmall.SetActive(false);
            filterBtnEquipmentJumpjet.SetActive(false);
            filterBtnEquipmentHeatsink.SetActive(false);
            filterBtnEquipmentUpgrade.SetActive(false);

            currentInventoryCategory = InventoryCategoryDisplayed.MECHS;

            SetSortByInventoryType();

            filteringAll = false;
            filteringWeapons = false;
            filteringAmmo = false;
            filteringEquipment = false;
            filteringMechParts = true;

            ApplyFiltering();
        }

        /// <summary>
        /// Puts the flags back to the weapons state with all seven sub-types on. No buttons change
        /// and no filter is applied; the caller has to run ApplyFiltering.
        /// </summary>
        public void ResetFilters()
        {

            filterEnabledWeaponBallistic = filterEnabledWeaponEnergy = filterEnabledWeaponMissile = filterEnabledWeaponSmall = filterEnabledJumpjet = filterEnabledHeatsink = filterEnabledUpgrade = true;

            currentInventoryCategory = InventoryCategoryDisplayed.WEAPONS;

            filteringAll = false;
            filteringWeapons = true;
            filteringAmmo = false;
            filteringEquipment = false;
            filteringMechParts = false;

            filterRadioSet.Reset();
        }

        /// <summary>
        /// Each Force* method is null-guarded, so a tab that is not assigned in the prefab is
        /// skipped.
        /// </summary>
        public void ForceAllFilterButtonHighlight()
        {
            if (tabAllToggleObj != null)
            {
                tabAllToggleObj.ForceRadioSetSelection();
            }
        }

        public void ForceWeaponFilterButtonHighlight()
        {
            if (tabWeaponsToggleObj != null)
            {
                tabWeaponsToggleObj.ForceRadioSetSelection();
            }
        }

        public void ForceAmmoFilterButtonHighlight()
        {
            if (tabAmmoToggleObj != null)
            {
                tabAmmoToggleObj.ForceRadioSetSelection();
            }
        }

        public void ForceEquipmentFilterButtonHighlight()
        {
            if (tabEquipmentToggleObj != null)
            {
                tabEquipmentToggleObj.ForceRadioSetSelection();
            }
        }

        public void ForceMechPartFilterButtonHighlight()
        {
            if (tabMechPartToggleObj != null)
            {
                tabMechPartToggleObj.ForceRadioSetSelection();
            }
        }

        /// <summary>
        /// All seven sub-type flags go off and the buttons are hidden. The list keeps its current
        /// filter until ApplyFiltering runs again.
        /// </summary>
        public void DisableAllFilterButtons()
        {
            filterEnabledWeaponBallistic = filterEnabledWeaponEnergy = filterEnabledWeaponMissile = filterEnabledWeaponSmall = filterEnabledJumpjet = filterEnabledHeatsink = filterEnabledUpgrade = false;
            HideFilterButtons();
        }

        public void HideFilterButtons()
        {
            filterBtnAll.SetActive(false);
            filterBtnWeaponBallistic.SetActive(false);
            filterBtnWeaponEnergy.SetActive(false);
            filterBtnWeaponMissile.SetActive(false);
            filterBtnWeaponSmall.SetActive(false);
            filterBtnEquipmentJumpjet.SetActive(false);
            filterBtnEquipmentHeatsink.SetActive(false);
            filterBtnEquipmentUpgrade.SetActive(false);
        }

        public void ShowAllFilterButtons()
        {
            filterBtnAll.SetActive(true);
            filterBtnWeaponBallistic.SetActive(true);
            filterBtnWeaponEnergy.SetActive(true);
            filterBtnWeaponMissile.SetActive(true);
            filterBtnWeaponSmall.SetActive(true);
            filterBtnEquipmentJumpjet.SetActive(true);
            filterBtnEquipmentHeatsink.SetActive(true);
            filterBtnEquipmentUpgrade.SetActive(true);
        }

        public void DisableAndHideAllFilters()
        {
            DisableAllFilterButtons();
            filterDropdown.gameObject.SetActive(false);
        }

        /// <summary>
        /// Removes only filters of type InventoryFilter and keeps any others in the builder, then
        /// gives the list view a pipeline built from what remains.
        /// </summary>
        public void ClearListViewFilters( )
        {
            inventoryFilterBuilder.RemoveFilters(typeof(InventoryFilter));
            ListView.ListViewItemFilter = inventoryFilterBuilder.ToPipeline();
        }
        /// <summary>
        /// Handles the "all" sub-type button: all seven sub-types go back on, and the major flags
        /// are set again from the current tab. Example: on the AMMO tab only filteringAmmo ends up
        /// true.
        /// </summary>
        public void FilterAll()
        {
            filterEnabledWeaponBallistic = filterEnabledWeaponEnergy = filterEnabledWeaponMissile = filterEnabledWeaponSmall = filterEnabledJumpjet = filterEnabledHeatsink = filterEnabledUpgrade = true;

            switch (currentInventoryCategory)
            {
                case InventoryCategoryDisplayed.ALL:
                    filteringAll = true;
                    filteringWeapons = true;
                    filteringAmmo = true;
                    filteringEquipment = true;
                    filteringMechParts = true;
                    break;
                case InventoryCategoryDisplayed.EQUIPMENT:
                    filteringAll = false;
                    filteringWeapons = false;
                    filteringAmmo = false;
                    filteringEquipment = true;
                    filteringMechParts = false;
                    break;
                case InventoryCategoryDisplayed.WEAPONS:
                    filteringAll = false;
                    filteringWeapons = true;
                    filteringAmmo = false;
                    filteringEquipment = false;
                    filteringMechParts = false;
                    break;
                case InventoryCategoryDisplayed.AMMO:
                    filteringAll = false;
                    filteringWeapons = false;
                    filteringAmmo = true;
                    filteringEquipment = false;
                    filteringMechParts = false;
                    break;
                case InventoryCategoryDisplayed.MECHS:
                    filteringAll = false;
                    filteringWeapons = false;
                    filteringAmmo = false;
                    filteringEquipment = false;
                    filteringMechParts = true;
                    break;
            }

            ApplyFiltering();
        }

        /// <summary>
        /// Sets only the major flags and does not apply them. Here ALL sets filteringAll alone and
        /// clears the other four, unlike the ALL tab in FilterAll, which sets all five.
        /// </summary>
        public void FilterMajorType(MajorTypeFilters filter)
        {
            switch (filter)
            {
                case MajorTypeFilters.ALL:
                    filteringAll = true;
                    filteringWeapons = false;
                    filteringAmmo = false;
                    filteringEquipment = false;
                    filteringMechParts = false;
                    break;
                case MajorTypeFilters.AMMO:
                    filteringAll = false;
                    filteringWeapons = false;
                    filteringAmmo = true;
                    filteringEquipment = false;
                    filteringMechParts = false;
                    break;
                case MajorTypeFilters.WEAPONS:
                    filteringAll = false;
                    filteringWeapons = true;
                    filteringAmmo = false;
                    filteringEquipment = false;
                    filteringMechParts = false;
                    break;
                case MajorTypeFilters.EQUIPMENT:
                    filteringAll = false;
                    filteringWeapons = false;
                    filteringAmmo = false;
                    filteringEquipment = true;
                    filteringMechParts = false;
                    break;
                case MajorTypeFilters.MECHPARTS:
                    filteringAll = false;
                    filteringWeapons = false;
                    filteringAmmo = false;
                    filteringEquipment = false;
                    filteringMechParts = true;
                    break;
                case MajorTypeFilters.WEAPONSANDAMMO:
                    filteringAll = false;
                    filteringWeapons = true;
                    filteringAmmo = true;
                    filteringEquipment = false;
                    filteringMechParts = false;
                    break;
            }
        }

        /// <summary>
        /// Sets only the sub-type flags and does not apply them; callers run ApplyFiltering
        /// afterwards.
        /// </summary>
        public void FilterSubType(SubTypeFilters filter)
        {
            switch (filter)
            {
                case SubTypeFilters.BALLISTIC:
                    filterEnabledWeaponBallistic = true;
                    filterEnabledWeaponEnergy = false;
                    filterEnabledWeaponMissile = false;
                    filterEnabledWeaponSmall = false;
                    filterEnabledJumpjet = false;
                    filterEnabledHeatsink = false;
                    filterEnabledUpgrade = false;
                    break;
                case SubTypeFilters.ENERGY:
                    filterEnabledWeaponBallistic = false;
                    filterEnabledWeaponEnergy = true;
                    filterEnabledWeaponMissile = false;
                    filterEnabledWeaponSmall = false;
                    filterEnabledJumpjet = false;
                    filterEnabledHeatsink = false;
                    filterEnabledUpgrade = false;
                    break;
                case SubTypeFilters.MISSILE:
                    filterEnabledWeaponBallistic = false;
                    filterEnabledWeaponEnergy = false;
                    filterEnabledWeaponMissile = true;
                    filterEnabledWeaponSmall = false;
                    filterEnabledJumpjet = false;
                    filterEnabledHeatsink = false;
                    filterEnabledUpgrade = false;
                    break;
                case SubTypeFilters.SMALL:
                    filterEnabledWeaponBallistic = false;
                    filterEnabledWeaponEnergy = false;
                    filterEnabledWeaponMissile = false;
                    filterEnabledWeaponSmall = true;
                    filterEnabledJumpjet = false;
                    filterEnabledHeatsink = false;
                    filterEnabledUpgrade = false;
                    break;
                case SubTypeFilters.JUMPJET:
                    filterEnabledWeaponBallistic = false;
                    filterEnabledWeaponEnergy = false;
                    filterEnabledWeaponMissile = false;
                    filterEnabledWeaponSmall = false;
                    filterEnabledJumpjet = true;
                    filterEnabledHeatsink = false;
                    filterEnabledUpgrade = false;
                    break;
                case SubTypeFilters.HEATSINK:
                    filterEnabledWeaponBallistic = false;
                    filterEnabledWeaponEnergy = false;
                    filterEnabledWeaponMissile = false;
                    filterEnabledWeaponSmall = false;
                    filterEnabledJumpjet = false;
                    filterEnabledHeatsink = true;
                    filterEnabledUpgrade = false;
                    break;
                case SubTypeFilters.UPGRADE:
                    filterEnabledWeaponBallistic = false;
                    filterEnabledWeaponEnergy = false;
                    filterEnabledWeaponMissile = false;
                    filterEnabledWeaponSmall = false;
                    filterEnabledJumpjet = false;
                    filterEnabledHeatsink = false;
                    filterEnabledUpgrade = true;
                    break;
            }
        }

        /// <summary>
        /// &amp;&amp; binds tighter than ||, so the test reads all, or (weapons and ammo), or
        /// equipment. Examples: on the weapons tab only filteringWeapons is true, so WEAPONS is
        /// chosen; on the "all" or equipment tab WEAPONSANDAMMO is chosen; on the mech-parts tab no
        /// branch matches and the major flags stay as they were.
        /// </summary>
        public void FilterBallistic()
        {
            if (filteringAll || (filteringWeapons && filteringAmmo || filteringEquipment))
            {
                FilterMajorType(MajorTypeFilters.WEAPONSANDAMMO);
            }
            else if (filteringAmmo)
            {
                FilterMajorType(MajorTypeFilters.AMMO);
            }
            else if (filteringWeapons)
            {
                FilterMajorType(MajorTypeFilters.WEAPONS);
            }

            FilterSubType(SubTypeFilters.BALLISTIC);

            ApplyFiltering();
        }

        /// <summary>
        /// Chooses the major type the same way as FilterBallistic, then keeps only the energy
        /// sub-type.
        /// </summary>
        public void FilterEnergy()
        {
            if (filteringAll || (filteringWeapons && filteringAmmo || filteringEquipment))
            {
                FilterMajorType(MajorTypeFilters.WEAPONSANDAMMO);
            }
            else if (filteringAmmo)
            {
                FilterMajorType(MajorTypeFilters.AMMO);
            }
            else if (filteringWeapons)
            {
                FilterMajorType(MajorTypeFilters.WEAPONS);
            }

            FilterSubType(SubTypeFilters.ENERGY);

            ApplyFiltering();
        }

        /// <summary>
        /// Same major-type choice as FilterBallistic, with the missile sub-type.
        /// </summary>
        public void FilterMissile()
        {
            if (filteringAll || (filteringWeapons && filteringAmmo || filteringEquipment))
            {
                FilterMajorType(MajorTypeFilters.WEAPONSANDAMMO);
            }
            else if (filteringAmmo)
            {
                FilterMajorType(MajorTypeFilters.AMMO);
            }
            else if (filteringWeapons)
            {
                FilterMajorType(MajorTypeFilters.WEAPONS);
            }

            FilterSubType(SubTypeFilters.MISSILE);

            ApplyFiltering();
        }

        /// <summary>
        /// Same major-type choice as FilterBallistic, with the small sub-type.
        /// </summary>
        public void FilterSmall()
        {
            if (filteringAll || (filteringWeapons && filteringAmmo || filteringEquipment))
            {
                FilterMajorType(MajorTypeFilters.WEAPONSANDAMMO);
            }
            else if (filteringAmmo)
            {
                FilterMajorType(MajorTypeFilters.AMMO);
            }
            else if (filteringWeapons)
            {
                FilterMajorType(MajorTypeFilters.WEAPONS);
            }

            FilterSubType(SubTypeFilters.SMALL);

            ApplyFiltering();
        }

        /// <summary>
        /// Equipment sub-types always switch the major type to EQUIPMENT, whatever tab is shown.
        /// </summary>
        public void FilterEquipmentJumpjet()
        {
            FilterMajorType(MajorTypeFilters.EQUIPMENT);

            FilterSubType(SubTypeFilters.JUMPJET);

            ApplyFiltering();
        }

        public void FilterEquipmentHeatsink()
        {
            FilterMajorType(MajorTypeFilters.EQUIPMENT);

            FilterSubType(SubTypeFilters.HEATSINK);

            ApplyFiltering();
        }

        public void FilterEquipmentUpgrade()
        {
            FilterMajorType(MajorTypeFilters.EQUIPMENT);

            FilterSubType(SubTypeFilters.UPGRADE);

            ApplyFiltering();
        }
        /// <summary>
        /// Rebuilds the one InventoryFilter from the current flags. A tonnage of zero or below is
        /// passed as -1.
        /// </summary>
        public void ApplyFiltering()
        {
            ClearListViewFilters();
            float tonnage = -1;
            if (mechTonnage > 0)
            {
                tonnage = mechTonnage;
            }
            // The constructor arguments are positional and do not follow field order: all, ammo,
            // weapons, ballistic, energy, missile, small, equipment, heat sink, jump jet, tonnage,
            // upgrade, mech parts. Heat sink comes before jump jet, and upgrade comes after
            // tonnage.
            inventoryFilterBuilder = inventoryFilterBuilder.ReplaceOrAddFilter<InventoryFilter>(new InventoryFilter(filteringAll, filteringAmmo, filteringWeapons, filterEnabledWeaponBallistic, filterEnabledWeaponEnergy, filterEnabledWeaponMissile, filterEnabledWeaponSmall, filteringEquipment, filterEnabledHeatsink, filterEnabledJumpjet, tonnage, filterEnabledUpgrade, filteringMechParts));
            ListView.ListViewItemFilter = inventoryFilterBuilder.ToPipeline();
            // Every filter change refreshes the rows and scrolls back to the top.
            ListView.Refresh();
            ListView.ScrollToTop();
        }
        /// <summary>
        /// Orders by GetName with null names treated as empty, using string.CompareTo, which is
        /// culture-sensitive. Equal names fall back to GetId.
        /// </summary>
        private int SortBy_Name(InventoryDataObject_BASE a, InventoryDataObject_BASE b)
        {
            int result = 0;
            string a_string = a.GetName();
            string b_string = b.GetName();
            if (a_string == null) { a_string = ""; }
            if (b_string == null) { b_string = ""; }
            result = a_string.CompareTo(b_string);
            if (result == 0)
            {
                // secondary sort so that identical names get consistently ordered
                string a_compStr = a.GetId();
                string b_compStr = b.GetId();
                result = a_compStr.CompareTo(b_compStr);
            }
            return result;
        }

        /// <summary>
        /// Ascending tonnage. Two mechs compare chassis tonnage and two components compare
        /// component tonnage; a mech paired with a component counts as equal.
        /// </summary>
        private int SortBy_Tonnage(InventoryDataObject_BASE a, InventoryDataObject_BASE b)
        {
            int result = 0;

            if (a.mechDef != null && b.mechDef != null)
            {
                result = a.mechDef.Chassis.Tonnage.CompareTo(b.mechDef.Chassis.Tonnage);
            }
            else if (a.componentDef != null && b.componentDef != null)
            {
                result = a.componentDef.Tonnage.CompareTo(b.componentDef.Tonnage);
            }

            return result;
        }

        /// <summary>
        /// b is compared with a, so larger InventorySize comes first. Example: a 3-slot item sorts
        /// before a 1-slot item. Items without a componentDef count as equal.
        /// </summary>
        private int SortBy_Slots(InventoryDataObject_BASE a, InventoryDataObject_BASE b)
        {
            int result = 0;

            if (a.componentDef != null && b.componentDef != null)
            {
                result = b.componentDef.InventorySize.CompareTo(a.componentDef.InventorySize);
            }

            return result;
        }

        /// <summary>
        /// Weapons come before non-weapons, and two non-weapons are ordered by name. Between
        /// weapons the total is Damage × ShotsWhenFired, highest first. Example: 5 × 4 = 20 sorts
        /// before 15 × 1 = 15.
        /// </summary>
        private int SortBy_Damage(InventoryDataObject_BASE a, InventoryDataObject_BASE b)
        {
            WeaponDef weaponOne = a.weaponDef;
            WeaponDef weaponTwo = b.weaponDef;

            if (weaponOne == null || weaponTwo == null)
            {
                if (weaponOne != null)
                {
                    return -1;
                }
                if (weaponTwo != null)
                {
                    return 1;
                }
                return a.GetName().CompareTo(b.GetName());
            }

            float damageOne = weaponOne.Damage * weaponOne.ShotsWhenFired;
            float damageTwo = weaponTwo.Damage * weaponTwo.ShotsWhenFired;

            return damageTwo.CompareTo(damageOne);
        }

        /// <summary>
        /// Same weapon-first handling as SortBy_Damage, then highest MaxRange first.
        /// </summary>
        private int SortBy_Range(InventoryDataObject_BASE a, InventoryDataObject_BASE b)
        {
            WeaponDef weaponOne = a.weaponDef;
            WeaponDef weaponTwo = b.weaponDef;

            if (weaponOne == null || weaponTwo == null)
            {
                if (weaponOne != null)
                {
                    return -1;
                }
                if (weaponTwo != null)
                {
                    return 1;
                }
                return a.GetName().CompareTo(b.GetName());
            }

            float rangeOne = weaponOne.MaxRange;
            float rangeTwo = weaponTwo.MaxRange;

            return rangeTwo.CompareTo(rangeOne);
        }
        /// <summary>
        /// Same weapon-first handling, then highest HeatGenerated first.
        /// </summary>
        private int SortBy_HeatGenerated(InventoryDataObject_BASE a, InventoryDataObject_BASE b)
        {
            WeaponDef weaponOne = a.weaponDef;
            WeaponDef weaponTwo = b.weaponDef;

            if (weaponOne == null || weaponTwo == null)
            {
                if (weaponOne != null)
                {
                    return -1;
                }
                if (weaponTwo != null)
                {
                    return 1;
                }
                return a.GetName().CompareTo(b.GetName());
            }

            float heatGeneratedOne = weaponOne.HeatGenerated;
            float heatGeneratedTwo = weaponTwo.HeatGenerated;

            return heatGeneratedTwo.CompareTo(heatGeneratedOne);
        }

        /// <summary>
        /// Highest GetCBillValue first, with values compared as floats.
        /// </summary>
        private int SortBy_Cost(InventoryDataObject_BASE a, InventoryDataObject_BASE b)
        {
            int result = 0;

            float a_float = a.GetCBillValue();
            float b_float = b.GetCBillValue();
            result = b_float.CompareTo(a_float);
            return result;
        }

        /// <summary>
        /// Weapons come first, ordered by ascending WeaponCategoryValue. Two non-weapons fall back
        /// to the order of their item type enum.
        /// </summary>
        private int SortBy_Type(InventoryDataObject_BASE a, InventoryDataObject_BASE b)
        {
            WeaponDef weaponOne = a.weaponDef;
            WeaponDef weaponTwo = b.weaponDef;

            if (weaponOne == null || weaponTwo == null)
            {
                if (weaponOne != null)
                {
                    return -1;
                }
                if (weaponTwo != null)
                {
                    return 1;
                }
                return a.GetItemType().CompareTo(b.GetItemType());
            }


            return weaponOne.WeaponCategoryValue.CompareTo(weaponTwo.WeaponCategoryValue);
        }

        /// <summary>
        /// Ascending salvage sort value. On a tie the arguments to SortBy_Name are swapped, so
        /// names run in reverse. If either item lacks a salvageDef the pair counts as equal.
        /// </summary>
        private int SortBy_SalvageTypeThenName(InventoryDataObject_BASE a, InventoryDataObject_BASE b)
        {
            int result = 0;
            if (a.salvageDef != null && b.salvageDef != null)
            {
                int a_val = a.salvageDef.GetSalvageSortVal();
                int b_val = b.salvageDef.GetSalvageSortVal();
                result = a_val.CompareTo(b_val);
                if (result == 0)
                {
                    return SortBy_Name(b, a);
                }

                return result;
            }
            return result;
        }

        /// <summary>
        /// Highest shop-def sort value first; a tie falls back to ascending name order.
        /// </summary>
        private int SortBy_ShopTypeThenName(InventoryDataObject_BASE a, InventoryDataObject_BASE b)
        {
            int result = 0;
            if (a.shopDefItem != null && b.shopDefItem != null)
            {
                int a_val = a.shopDefItem.GetShopDefSortVal();
                int b_val = b.shopDefItem.GetShopDefSortVal();
                result = b_val.CompareTo(a_val);
                if (result == 0)
                {
                    return SortBy_Name(a, b);
                }

                return result;
            }
            return result;
        }

        /// <summary>
        /// val is not read; the option comes from the dropdown's current value and the data string
        /// stored with it. An unmatched string keeps the previous sorter, but the list is still
        /// re-sorted.
        /// </summary>
        public void SetSorting(int val)
        {
            string sorttype = filterDropdown.options[filterDropdown.value].data.ToString();
            if (sorttype == "Name")
            {
                NaturalStringComparer comparer = new NaturalStringComparer();
                currentListItemSorter = comparer;
                currentSort = SortBy_Name;
                invertSort = true;
            }
            else if (sorttype == "Type")
            {
                TypeComparer comparer = new TypeComparer();
                currentListItemSorter = comparer;
                currentSort = SortBy_Type;
                invertSort = true;
            }
            else if (sorttype == "Damage")
            {
                DamageComparer comparer = new DamageComparer();
                currentListItemSorter = comparer;
                currentSort = SortBy_Damage;
                invertSort = false;
            }
            else if (sorttype == "Tonnage")
            {
                TonnageComparer comparer = new TonnageComparer();
                currentListItemSorter = comparer;
                currentSort = SortBy_Tonnage;
                invertSort = false;
            }
            else if (sorttype == "Slots")
            {
                // With invertSort false, ApplySorting swaps the arguments of this descending
                // comparison. Example: Compare(a, b) becomes SortBy_Slots(b, a), which returns a's
                // size compared with b's, so fewer slots list first. Range, Heat and Cost are
                // reversed the same way.
                currentListItemSorter = Comparer<InventoryDataObject_BASE>.Create(SortBy_Slots);
                currentSort = SortBy_Slots;
                invertSort = false;
            }
            else if (sorttype == "Range")
            {
                currentListItemSorter = Comparer<InventoryDataObject_BASE>.Create(SortBy_Range);
                currentSort = SortBy_Range;
                invertSort = false;
            }
            else if (sorttype == "Heat")
            {
                currentListItemSorter = Comparer<InventoryDataObject_BASE>.Create(SortBy_HeatGenerated);
                currentSort = SortBy_HeatGenerated;
                invertSort = false;
            }
            else if (sorttype == "Cost")
            {
                currentListItemSorter = Comparer<InventoryDataObject_BASE>.Create(SortBy_Cost);
                currentSort = SortBy_Cost;
                invertSort = false;
            }
            ApplySorting();
        }

        /// <summary>
        /// Uses the SalvageTypeThenNameComparer object to order the rows. invertSort false means
        /// ApplySorting reverses that comparer.
        /// </summary>
        public void SetSortBySalvageType()
        {
            SalvageTypeThenNameComparer comparer = new SalvageTypeThenNameComparer();
            currentListItemSorter = comparer;
            currentSort = SortBy_SalvageTypeThenName;
            invertSort = false;
            ApplySorting();
        }

        /// <summary>
        /// invertSort true, so the shop comparer is used as it is.
        /// </summary>
        public void SetSortByShopDefType()
        {
            ShopTypeThenNameComparer comparer = new ShopTypeThenNameComparer();
            currentListItemSorter = comparer;
            currentSort = SortBy_ShopTypeThenName;
            invertSort = true;
            ApplySorting();
        }

        /// <summary>
        /// The rows are ordered by the InventoryTypeThenNameComparer object. currentSort only needs
        /// to be non-null for ApplySorting to run.
        /// </summary>
        public void SetSortByInventoryType()
        {
            InventoryTypeThenNameComparer comparer = new InventoryTypeThenNameComparer();
            currentListItemSorter = comparer;
            currentSort = SortBy_SalvageTypeThenName;
            invertSort = false;
            ApplySorting();
        }

        /// <summary>
        /// The list view sorts with currentListItemSorter: in its order with invertSort true, and
        /// reversed otherwise, as the other widget shows its rows. Nothing happens while
        /// currentSort is still null.
        /// </summary>
        public void ApplySorting()
        {
            if (currentSort == null)
            {
                return;
            }
            // Copied into a local so the reversing lambda keeps the comparer chosen now, even if
            // currentListItemSorter is replaced later.
            IComparer<InventoryDataObject_BASE> sorter = currentListItemSorter;
            // Reversing is done by swapping the comparer's arguments, not by reversing the list.
            ListView.ListViewItemSorter = invertSort ? sorter : Comparer<InventoryDataObject_BASE>.Create((a, b) => sorter.Compare(b, a));
            ListView.Sort();
        }

        /// <summary>
        /// Flips the current direction and re-sorts; calling it twice gives back the same order.
        /// </summary>
        public void InvertSort()
        {
            invertSort = !invertSort;
            ApplySorting();
        }
    }
}
