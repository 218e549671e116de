/*
 * Keeps the list of inventory rows shown beside the mech editor. Each row is an
 * InventoryItemElement_NotListView, either driven by a list-element controller or holding a
 * MechComponentRef directly, and the widget owns the rows in localInventory. SetData must run
 * first: it wires the parent drop target, releases old rows and sets the default filters and sort.
 * Rows arrive through OnAddItem or CreateInventoryItem and leave through OnRemoveItem,
 * RemoveItemData or ClearInventory, and duplicates merge into one stacked row. ApplyFiltering
 * recomputes visibility from two layers of flags (which family is shown, which sub-types pass),
 * and ApplySorting re-sorts the list and reorders the sibling transforms to match. Drag, hover,
 * click and drop events are forwarded to the parent drop target.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using BattleTech.Data;
using BattleTech.UI.TMProWrapper;
using ZENVORIA.Logging;
using ZENVORIA.Util;
using InControl;
using SVGImporter;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace BattleTech.UI {
    [UIModule.PrefabNameAttr("uixPrfPanl_inventory-Widget")]
    public class MechLabInventoryWidget : UIModule, IMechLabDropTarget, IPointerEnterHandler, IEventSystemHandler, IPointerExitHandler, IPointerDownHandler, IPointerUpHandler, IDropHandler {
        /// <summary>
        /// Shared logger for the mech lab channel; here it only reports attempts to remove an item
        /// that is not an inventory row.
        /// </summary>
        private static ILog logger = ZENVORIA.Logging.Logger.GetLogger("MechLab");
        /// <summary>
        /// Prefab name under which rows without a controller go back to the DataManager pool, in
        /// ClearInventory and in OnAddItem.
        /// </summary>
        public static string INVENTORY_ITEM_PREFAB = "uixPrfPanl_ITEM_weapon-Element";
        /// <summary>
        /// Splits a string at every boundary between a digit and a non-digit without consuming any
        /// characters, so "srm4x" becomes "srm", "4", "x"; NaturalStringCompare compares these
        /// pieces.
        /// </summary>
        private static readonly Regex _re = new Regex("(?<=\\D)(?=\\d)|(?<=\\d)(?=\\D)", RegexOptions.Compiled);

        /// <summary>
        /// Dropdown value strings for weapon listings. Each one must match a branch in SetSorting,
        /// which maps it to a comparer, and values of this kind are what SetSortOptions expects as
        /// optionValues.
        /// </summary>
        protected List<string> weaponSortOptions = new List<string> {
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
        /// Omits Damage, Range and Heat. Those comparers rank any weapon ahead of non-weapons and
        /// order non-weapons only by name.
        /// </summary>
        protected List<string> gearSortOptions = new List<string> {
            "Name",
            "Type",
            "Tonnage",
            "Slots",
            "Cost"
        };

        /// <summary>
        /// Drop target that receives the forwarded drag, hover, click and drop events and supplies
        /// DragItem, Initialized, StackQuantities, IsSimGame and Sim; only SetData assigns it.
        /// </summary>
        private IMechLabDropTarget parentDropTarget;
        /// <summary>
        /// Tab toggles. In this code only the weapons tab is touched, forced selected in SetData,
        /// and the mech-part tab, shown or hidden by SetMechPartFilterActive.
        /// </summary>
        [SerializeField]
        public HBSDOTweenToggle tabAllToggleObj;

        [SerializeField]
        public HBSDOTweenToggle tabWeaponsToggleObj;

        [SerializeField]
        public HBSDOTweenToggle tabEquipmentToggleObj;

        [SerializeField]
        public HBSDOTweenToggle tabAmmoToggleObj;

        [SerializeField]
        public HBSDOTweenToggle tabMechPartToggleObj;

        /// <summary>
        /// Sort dropdown. Each option's data string selects the comparer in SetSorting, and the
        /// dropdown is hidden when every filter is shown or every filter is disabled.
        /// </summary>
        [SerializeField]
        private ZENVORIA_Dropdown filterDropdown;

        /// <summary>
        /// Container whose child order is the on-screen order of the rows; ApplySorting reorders
        /// these children.
        /// </summary>
        [SerializeField]
        private Transform listParent;

        /// <summary>
        /// Radio set that each added row joins, so only one row is selected at a time; rows leave
        /// it when they are removed.
        /// </summary>
        [SerializeField]
        private ZENVORIARadioSet inventoryRadioSet;

        [SerializeField]
        private GameObject HighlightFrame;

        /// <summary>
        /// Pool source for rows without a controller, and passed to new controllers in
        /// CreateInventoryItem.
        /// </summary>
        private DataManager dataManager;
        /// <summary>
        /// Tonnage used to hide jump jets that don't fit the mech; -1 means no limit, and SetData
        /// resets it to that.
        /// </summary>
        private float mechTonnage;
        /// <summary>
        /// Rows this widget owns, in their last sorted order. Filtering only toggles their active
        /// state, so hidden rows stay in the list.
        /// </summary>
        public List<InventoryItemElement_NotListView> localInventory;

        /// <summary>
        /// When true, ApplySorting appends rows in sorted order, so they appear first to last. When
        /// false, each row is moved to the front, so the screen shows the sorted order reversed.
        /// </summary>
        private bool invertSort = true;
        /// <summary>
        /// Comparer used by ApplySorting. SetData starts it as SortBy_InventoryTypeThenName;
        /// SetSorting, SetSortBySalvageType and SetSortByShopDefType change it.
        /// </summary>
        private Comparison<InventoryItemElement_NotListView> currentSort;

        /// <summary>
        /// Overlay toggled by SetRaycastBlockerActive; SetData leaves it inactive.
        /// </summary>
        [SerializeField]
        private SVGImage RaycastBlocker;

        /// <summary>
        /// Radio set holding the sub-type buttons. The tab setters reset it so that no sub-type
        /// stays selected after a tab change.
        /// </summary>
        [SerializeField]
        private ZENVORIARadioSet filterRadioSet;

        /// <summary>
        /// Sub-type buttons. Each tab setter shows only the ones relevant to its tab; for example,
        /// the ammo tab shows ballistic, missile and small but not energy.
        /// </summary>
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

        [SerializeField]
        private ScrollRect scrollbarArea;

        /// <summary>
        /// Sub-type flags: a row passes only if the flag for its category is set. The four weapon
        /// flags are reused for ammo of the same category.
        /// </summary>
        private bool filterEnabledWeaponBallistic;
        private bool filterEnabledWeaponEnergy;
        private bool filterEnabledWeaponMissile;
        private bool filterEnabledWeaponSmall;
        private bool filterEnabledJumpjet;
        private bool filterEnabledHeatsink;
        private bool filterEnabledUpgrade;

        /// <summary>
        /// Family flags decide which of weapons, ammo, equipment and mech parts may be shown at
        /// all. SetFiltersAll sets all four; every other tab setter sets exactly one.
        /// </summary>
        private bool filteringWeapons;
        private bool filteringAmmo = false;
        private bool filteringEquipment = false;
        private bool filteringMechParts = false;

        /// <summary>
        /// Invoked after every OnFilterButtonClicked, whatever the button. SetData replaces it, so
        /// passing null there clears an earlier callback.
        /// </summary>
        public Action FilteringAppliedCB;

        /// <summary>
        /// Reported to the parent so it can tell this list apart from other drop targets;
        /// ApplicationFocusChange compares a dragged item's parent against it.
        /// </summary>
        public MechLabDropTargetType dropTargetType => MechLabDropTargetType.InventoryList;

        /// <summary>
        /// Item currently being dragged, as tracked by the parent; null when no parent is set.
        /// </summary>
        public IMechLabDraggableItem DragItem {
            get {
                if (ParentDropTarget == null) {
                    return null;
                }
                return ParentDropTarget.DragItem;
            }
        }

        public IMechLabDropTarget ParentDropTarget => parentDropTarget;

        /// <summary>
        /// These pass straight to the parent and dereference it, so they need SetData to have run
        /// with a parent.
        /// </summary>
        public bool Initialized => ParentDropTarget.Initialized;

        public bool StackQuantities => ParentDropTarget.StackQuantities;

        public bool IsSimGame => ParentDropTarget.IsSimGame;

        public SimGameState Sim => ParentDropTarget.Sim;

        /// <summary>
        /// Prepares the widget for a new parent and data manager. The fields are assigned before
        /// ClearInventory, so old rows are pooled through the new DataManager; on a first call
        /// localInventory is null and nothing is cleared. Filters go back to their defaults, then
        /// the weapons tab is forced selected or all sub-type buttons are hidden. The list is empty
        /// when filtering and sorting run here, so rows added later need their own ApplyFiltering
        /// and ApplySorting calls.
        /// </summary>
        public void SetData(IMechLabDropTarget parentDropTarget, DataManager dataManager, bool beginWithWeaponsFiltered = true, Action FilteringCB = null) {
            this.parentDropTarget = parentDropTarget;
            this.dataManager = dataManager;
            ClearInventory();
            localInventory = new List<InventoryItemElement_NotListView>();
            currentSort = SortBy_InventoryTypeThenName;
            // -1 turns off the jump-jet tonnage check until RefreshJumpJetOptions receives a
            // positive tonnage.
            mechTonnage = -1;
            ResetFilters();
            if (beginWithWeaponsFiltered) {
                tabWeaponsToggleObj.ForceRadioSetSelection();
            } else {
                HideFilterButtons();
            }
            FilteringAppliedCB = FilteringCB;
            // With no rows yet, these calls mostly reset the scroll view to the top, and only when
            // the panel is active.
            ApplyFiltering();
            ApplySorting();
            SetRaycastBlockerActive(false);
        }

        public void ClearData() {
        }

        /// <summary>
        /// Routes a button's string id to a setter. "Weapons", "Ammo" and "Equipment" pick a tab;
        /// the others pick a sub-type within it. An unknown string changes nothing, yet the
        /// callback still fires. Mech parts and the show-everything view are not reached from here;
        /// they go through SetFiltersMechParts and SetFiltersAll directly.
        /// </summary>
        public void OnFilterButtonClicked(string button) {
            switch (button) {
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
                    FilterWeaponBallistic();
                    break;
                case "Energy":
                    FilterWeaponEnergy();
                    break;
                case "Missile":
                    FilterWeaponMissile();
                    break;
                case "Small":
                    FilterWeaponSmall();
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
            FilteringAppliedCB?.Invoke();
        }

        /// <summary>
        /// Returns the first active row in list order and selects its radio button, or null when
        /// every row is hidden or the list is empty. List order matches screen order only when
        /// invertSort is true; with invertSort false this is the last visible row on screen.
        /// </summary>
        public InventoryItemElement_NotListView SelectFirstItem() {
            foreach (InventoryItemElement_NotListView item in localInventory) {
                if (item.gameObject.activeSelf) {
                    if (item.buttonElement != null) {
                        item.buttonElement.ForceRadioSetSelection();
                    }
                    return item;
                }
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the dropdown from two lists paired by index: titles are displayed, and values
        /// are the keys SetSorting matches. optionValues must have at least as many entries as
        /// optionTitles. The selection is reset to the first option and that sort is applied at
        /// once.
        /// </summary>
        public void SetSortOptions(List<string> optionTitles, List<string> optionValues) {
            filterDropdown.ClearOptions();
            List<ZENVORIA_Dropdown.OptionData> optionsList = new List<ZENVORIA_Dropdown.OptionData>();
            for (int i = 0; i < optionTitles.Count; i++) {
                ZENVORIA_Dropdown.OptionData option = new ZENVORIA_Dropdown.OptionData(optionTitles[i], optionValues[i]);
                optionsList.Add(option);
            }
            filterDropdown.AddOptions(optionsList);
            filterDropdown.value = 0;
            SetSorting(0);
            filterDropdown.RefreshShownValue();
        }

        /// <summary>
        /// Hides jump jets whose MinTonnage to MaxTonnage range excludes the mech's tonnage. A
        /// positive argument updates the stored tonnage; the default -1 reuses the stored value.
        /// For example, a 50-ton mech keeps a 35–55 jet visible and hides a 60–100 one. This method
        /// only deactivates rows and never reactivates them, so rows come back only through
        /// ApplyFiltering, which calls this at its end.
        /// </summary>
        public void RefreshJumpJetOptions(float tonnage = -1f) {
            if (tonnage > 0f) {
                mechTonnage = tonnage;
            }
            for (int i = 0; i < localInventory.Count; i++) {
                InventoryItemElement_NotListView item = localInventory[i];
                // Controller rows are checked through their componentDef; plain rows are checked
                // through their ComponentRef.
                if (item.controller != null) {
                    if (item.controller.componentDef != null && item.controller.componentDef.ComponentType == ComponentType.JumpJet) {
                        JumpJetDef jumpJetDef = item.controller.componentDef as JumpJetDef;
                        // A negative mechTonnage lets every jet pass. Otherwise both bounds are
                        // inclusive, so a 55-ton mech fits a jet whose MaxTonnage is 55.
                        bool shouldShow = (mechTonnage < 0f || mechTonnage >= jumpJetDef.MinTonnage && mechTonnage <= jumpJetDef.MaxTonnage);
                        if (!shouldShow) {
                            item.gameObject.SetActive(shouldShow);
                        }
                    }
                } else if (item.ComponentRef != null && item.ComponentRef.ComponentDefType == ComponentType.JumpJet) {
                    JumpJetDef def = item.ComponentRef.Def as JumpJetDef;
                    bool shouldShow = (mechTonnage < 0f || (mechTonnage >= def.MinTonnage && mechTonnage <= def.MaxTonnage));
                    if (!shouldShow) {
                        item.gameObject.SetActive(shouldShow);
                    }
                }
            }
        }

        public void ToggleListVisible(bool shouldShow) {
            listParent.gameObject.SetActive(shouldShow);
        }

        /// <summary>
        /// Asks each controller row to recompute its displayed price for buying or selling; rows
        /// without a controller keep their current price.
        /// </summary>
        public void UpdatePricesInShop(bool isSelling) {
            foreach (InventoryItemElement_NotListView item in localInventory) {
                if (item.controller != null) {
                    item.controller.RefreshPrice(isSelling);
                }
            }
        }

        /// <summary>
        /// Returns every row to its pool and empties the list. Each row is first detached from
        /// listParent, so the pooled object no longer sits under this panel. Controller rows pool
        /// themselves; the others go to the DataManager under INVENTORY_ITEM_PREFAB, so dataManager
        /// must be set when any row lacks a controller.
        /// </summary>
        public void ClearInventory() {
            if (localInventory == null) {
                return;
            }
            for (int i = localInventory.Count - 1; i >= 0; i--) {
                InventoryItemElement_NotListView item = localInventory[i];
                item.gameObject.transform.SetParent(null, false);
                if (item.controller != null) {
                    item.controller.Pool();
                } else {
                    dataManager.PoolGameObject(INVENTORY_ITEM_PREFAB, item.gameObject);
                }
            }
            localInventory.Clear();
        }

        /// <summary>
        /// Removes all buttons from the row radio set; localInventory is not touched.
        /// </summary>
        public void PurgeRadioSet() {
            if (inventoryRadioSet != null) {
                inventoryRadioSet.ClearRadioButtons();
            }
        }

        /// <summary>
        /// Looks up a row by sim-game UID, or by definition id plus damage level, whichever matches
        /// first in list order. An earlier row with the same id and damage level therefore wins
        /// over a later row with the exact UID. Every row is read through ComponentRef, so each
        /// needs one. Returns null when nothing matches.
        /// </summary>
        public IMechLabDraggableItem FindEquipmentItem(string simGameUID, string componentID, ComponentDamageLevel damageLevel) {
            for (int i = 0; i < localInventory.Count; i++) {
                if (localInventory[i].ComponentRef.SimGameUID == simGameUID) {
                    return localInventory[i];
                }
                if (localInventory[i].ComponentRef.ComponentDefID == componentID && localInventory[i].ComponentRef.DamageLevel == damageLevel) {
                    return localInventory[i];
                }
            }
            return null;
        }

        /// <summary>
        /// Builds a row for a component through a new weapon or gear controller, which creates the
        /// widget from dataManager with this widget as its parent target. With copyComponentRef
        /// true the row gets its own MechComponentRef, so later changes to the caller's reference
        /// don't reach it. Any type other than weapon, upgrade, ammo box, heat sink or jump jet
        /// returns null. The row is not added to localInventory here.
        /// </summary>
        public InventoryItemElement_NotListView CreateInventoryItem(MechComponentRef componentRef, bool copyComponentRef, int quantity) {
            MechComponentRef mechComponentRef = componentRef;
            if (copyComponentRef) {
                mechComponentRef = new MechComponentRef(componentRef, null);
            }
            switch (mechComponentRef.ComponentDefType) {
                case ComponentType.Weapon: {
                    ListElementController_InventoryWeapon_NotListView weaponController = new ListElementController_InventoryWeapon_NotListView();
                    weaponController.InitAndCreate(mechComponentRef, dataManager, this, quantity, false);
                    return weaponController.ItemWidget;
                }
                case ComponentType.Upgrade:
                case ComponentType.AmmunitionBox:
                case ComponentType.HeatSink:
                case ComponentType.JumpJet: {
                    ListElementController_InventoryGear_NotListView gearController = new ListElementController_InventoryGear_NotListView();
                    gearController.InitAndCreate(mechComponentRef, dataManager, this, quantity, false);
                    return gearController.ItemWidget;
                }
            }
            return null;
        }

        /// <summary>
        /// Accepts any dropped item, and the result does not depend on validate. An item from a
        /// mech slot becomes a new row with quantity 1 that shares the slot's MechComponentRef. If
        /// a matching stack already exists, its quantity rises by one instead of a row being added.
        /// This method neither re-sorts nor re-filters.
        /// </summary>
        public bool OnAddItem(IMechLabDraggableItem item, bool validate) {
            InventoryItemElement_NotListView newItemElement = item as InventoryItemElement_NotListView;
            bool isMechPart = false;
            // A mech-slot item is a MechLabItemSlotElement, not a row, so the cast at the top
            // gives null and a row has to be built from the slot's reference.
            if (item.ItemType == MechLabDraggableItemType.MechComponentItem) {
                MechLabItemSlotElement slotElement = item as MechLabItemSlotElement;
                newItemElement = CreateInventoryItem(slotElement.ComponentRef, false, 1);
                isMechPart = true;
            }
            InventoryItemElement_NotListView duplicateItemStack = null;
            // Two controller rows match when they have the same item type, the controller reports
            // duplicate content and stacking is on. If either row lacks a controller, rows match
            // on definition id and damage level whatever StackQuantities says. When both rows have
            // controllers but differ, the id test is not tried.
            foreach (InventoryItemElement_NotListView invItem in localInventory) {
                if (invItem.controller != null && newItemElement.controller != null) {
                    if (invItem.ItemType == newItemElement.ItemType && newItemElement.controller.IsDuplicateContent(invItem.controller) && ParentDropTarget != null && StackQuantities) {
                        duplicateItemStack = invItem;
                        break;
                    }
                } else if (invItem.ComponentRef != null && newItemElement.ComponentRef != null && invItem.ComponentRef.ComponentDefID == newItemElement.ComponentRef.ComponentDefID && invItem.ComponentRef.DamageLevel == newItemElement.ComponentRef.DamageLevel) {
                    duplicateItemStack = invItem;
                    break;
                }
            }
            if (duplicateItemStack != null) {
                if (duplicateItemStack.controller != null) {
                    duplicateItemStack.controller.ModifyQuantity(1);
                } else {
                    duplicateItemStack.ModifyQuantity(1);
                }
                // Only a row built in this call is pooled after merging; a row passed in directly
                // is not pooled here.
                if (isMechPart) {
                    if (newItemElement.controller != null) {
                        newItemElement.controller.Pool();
                    } else {
                        dataManager.PoolGameObject(INVENTORY_ITEM_PREFAB, newItemElement.gameObject);
                    }
                }
            } else {
                // A new stack joins the list, the radio set and listParent. localScale is reset
                // because SetParent with false keeps whatever local scale the object had under its
                // previous parent.
                localInventory.Add(newItemElement);
                newItemElement.DropParent = this;
                newItemElement.SetRadioParent(inventoryRadioSet);
                newItemElement.gameObject.transform.SetParent(listParent, false);
                newItemElement.gameObject.transform.localScale = Vector3.one;
            }
            return true;
        }

        /// <summary>
        /// Takes one unit out of a row, and only in the sim game; otherwise it returns false and
        /// changes nothing. A stack above 1 drops by one. The last unit removes the row from the
        /// list and from its radio set, but the row is not pooled here. Items that are not rows are
        /// logged and refused.
        /// </summary>
        public bool OnRemoveItem(IMechLabDraggableItem item, bool validate) {
            if (!IsSimGame) {
                return false;
            }
            InventoryItemElement_NotListView invItem = item as InventoryItemElement_NotListView;
            if (invItem == null) {
                logger.LogError("trying to remove a non-inventoryitem from the inventory! item type: " + item.ItemType.ToString());
                return false;
            }
            if (invItem.controller != null) {
                if (invItem.controller.quantity > 1) {
                    invItem.controller.ModifyQuantity(-1);
                } else {
                    localInventory.Remove(invItem);
                    invItem.SetRadioParent(null);
                }
            } else if (invItem.Quantity > 1) {
                invItem.ModifyQuantity(-1);
            } else {
                localInventory.Remove(invItem);
                invItem.SetRadioParent(null);
            }
            // When the parent's type is NOT_SET and the row has left the list, the row is also
            // hidden.
            if (parentDropTarget != null && parentDropTarget.dropTargetType == MechLabDropTargetType.NOT_SET && !localInventory.Contains(invItem)) {
                invItem.ElementVisible = false;
            }
            bool shouldRefreshPosition = true;
            // On the salvage screen, rows keep their place after a removal. Elsewhere the list is
            // re-sorted without resetting the scroll position.
            if (parentDropTarget != null && parentDropTarget.dropTargetType == MechLabDropTargetType.SalvageScreen) {
                shouldRefreshPosition = false;
            }
            if (shouldRefreshPosition) {
                ApplySorting(false);
            }
            return true;
        }

        /// <summary>
        /// Removes one unit from the first row whose controller definition id equals itemData's,
        /// and only when stacking is on and in the sim game. The last unit removes, hides and pools
        /// the row. Returns true when a row matched and false otherwise. itemData must carry a
        /// componentDef, and so must each controller row it is compared with.
        /// </summary>
        public bool RemoveItemData(ListElementController_BASE_NotListView itemData) {
            if (!IsSimGame) {
                return false;
            }
            InventoryItemElement_NotListView matchingREF = null;
            foreach (InventoryItemElement_NotListView invItem in localInventory) {
                if (invItem.controller != null && itemData != null && itemData.componentDef.Description.Id == invItem.controller.componentDef.Description.Id && ParentDropTarget != null && StackQuantities) {
                    matchingREF = invItem;
                    break;
                }
            }
            if (matchingREF != null) {
                if (matchingREF.controller != null) {
                    if (matchingREF.controller.quantity > 1) {
                        matchingREF.controller.ModifyQuantity(-1);
                        return true;
                    }
                    localInventory.Remove(matchingREF);
                    matchingREF.SetRadioParent(null);
                    matchingREF.ElementVisible = false;
                    matchingREF.controller.Pool();
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// The grab, hover, drag, repair and click events below are passed to the parent unchanged.
        /// Without a parent they are ignored, and OnItemGrab returns false.
        /// </summary>
        public bool OnItemGrab(IMechLabDraggableItem item, PointerEventData eventData) {
            if (parentDropTarget != null) {
                return parentDropTarget.OnItemGrab(item, eventData);
            }
            return false;
        }

        public void OnItemHoverEnter(IMechLabDraggableItem item, PointerEventData eventData) {
            if (parentDropTarget != null) {
                parentDropTarget.OnItemHoverEnter(item, eventData);
            }
        }

        public void OnItemHoverExit(IMechLabDraggableItem item, PointerEventData eventData) {
            if (parentDropTarget != null) {
                parentDropTarget.OnItemHoverExit(item, eventData);
            }
        }

        public void OnDrag(PointerEventData eventData) {
            if (parentDropTarget != null) {
                parentDropTarget.OnDrag(eventData);
            }
        }

        public void OrderItemRepair(IMechLabDraggableItem item) {
            if (parentDropTarget != null) {
                parentDropTarget.OrderItemRepair(item);
            }
        }

        public void OnButtonClicked(IMechLabDraggableItem item) {
            if (parentDropTarget != null) {
                parentDropTarget.OnButtonClicked(item);
            }
        }

        public void OnButtonDoubleClicked(IMechLabDraggableItem item) {
            if (parentDropTarget != null) {
                parentDropTarget.OnButtonDoubleClicked(item);
            }
        }

        public void ShowHighlightFrame(bool shouldShow) {
            HighlightFrame.SetActive(shouldShow);
        }

        public void OnPointerDown(PointerEventData eventData) {
        }

        public void OnPointerEnter(PointerEventData eventData) {
        }

        public void OnPointerExit(PointerEventData eventData) {
        }

        public void OnPointerUp(PointerEventData eventData) {
        }

        /// <summary>
        /// A drop on the panel itself takes the same path as a mech-lab drop.
        /// </summary>
        public void OnDrop(PointerEventData eventData) {
            OnMechLabDrop(eventData, MechLabDropTargetType.NOT_SET);
        }

        /// <summary>
        /// addToType is replaced by InventoryList, so the parent always sees this panel as the
        /// target. Drops are ignored until the parent reports Initialized.
        /// </summary>
        public void OnMechLabDrop(PointerEventData eventData, MechLabDropTargetType addToType) {
            if (!(parentDropTarget == null) && parentDropTarget.Initialized) {
                parentDropTarget.OnMechLabDrop(eventData, MechLabDropTargetType.InventoryList);
            }
        }

        public void SetRaycastBlockerActive(bool isActive) {
            RaycastBlocker.gameObject.SetActive(isActive);
        }

        /// <summary>
        /// Unity sends this message when the application gains or loses focus.
        /// </summary>
        public void OnApplicationFocus(bool focus) {
            ApplicationFocusChange(focus);
        }

        /// <summary>
        /// If an item whose drop parent is an inventory list is being dragged when focus changes,
        /// the drag is ended with null event data, so that item's OnEndDrag must accept null.
        /// </summary>
        public void ApplicationFocusChange(bool isFocus) {
            if (DragItem != null && DragItem.DropParent != null && DragItem.DropParent.dropTargetType == dropTargetType) {
                ((IEndDragHandler)DragItem).OnEndDrag(null);
            }
        }

        public void SetMechPartFilterActive(bool isActive) {
            tabMechPartToggleObj.gameObject.SetActive(isActive);
        }

        /// <summary>
        /// Shows every family and sub-type at once. The sub-type buttons and the sort dropdown are
        /// hidden, and sorting switches to shop type, then name. Under these flags, rows without a
        /// controller that are neither weapons nor ammo stay hidden, because filteringWeapons is
        /// set.
        /// </summary>
        public void SetFiltersAll() {
            filterEnabledWeaponBallistic = true;
            filterEnabledWeaponEnergy = true;
            filterEnabledWeaponMissile = true;
            filterEnabledWeaponSmall = true;
            filterEnabledJumpjet = true;
            filterEnabledHeatsink = true;
            filterEnabledUpgrade = true;
            HideFilterButtons();
            filterDropdown.gameObject.SetActive(false);
            SetSortByShopDefType();
            filteringWeapons = true;
            filteringAmmo = true;
            filteringEquipment = true;
            filteringMechParts = true;
            ApplyFiltering();
        }

        /// <summary>
        /// Weapons tab: shows All plus the four weapon sub-types and hides the equipment sub-types.
        /// It resets the sub-type radio set, and FilterAll then enables every sub-type flag and
        /// applies filtering.
        /// </summary>
        public void SetFiltersWeapons() {
            filterBtnAll.SetActive(true);
            filterBtnWeaponBallistic.SetActive(true);
            filterBtnWeaponEnergy.SetActive(true);
            filterBtnWeaponMissile.SetActive(true);
            filterBtnWeaponSmall.SetActive(true);
            filterBtnEquipmentJumpjet.SetActive(false);
            filterBtnEquipmentHeatsink.SetActive(false);
            filterBtnEquipmentUpgrade.SetActive(false);
            filteringWeapons = true;
            filteringAmmo = false;
            filteringEquipment = false;
            filteringMechParts = false;
            filterRadioSet.Reset();
            FilterAll();
        }

        /// <summary>
        /// Ammo tab: same as the weapons tab, except the energy button stays hidden, so ammo can
        /// only be narrowed to ballistic, missile or small.
        /// </summary>
        public void SetFiltersAmmo() {
            filterBtnAll.SetActive(true);
            filterBtnWeaponBallistic.SetActive(true);
            filterBtnWeaponEnergy.SetActive(false);
            filterBtnWeaponMissile.SetActive(true);
            filterBtnWeaponSmall.SetActive(true);
            filterBtnEquipmentJumpjet.SetActive(false);
            filterBtnEquipmentHeatsink.SetActive(false);
            filterBtnEquipmentUpgrade.SetActive(false);
            filteringWeapons = false;
            filteringAmmo = true;
            filteringEquipment = false;
            filteringMechParts = false;
            filterRadioSet.Reset();
            FilterAll();
        }

        /// <summary>
        /// Equipment tab: only All and the jump jet, heat sink and upgrade buttons are shown.
        /// </summary>
        public void SetFiltersEquipment() {
            filterBtnAll.SetActive(true);
            filterBtnWeaponBallistic.SetActive(false);
            filterBtnWeaponEnergy.SetActive(false);
            filterBtnWeaponMissile.SetActive(false);
            filterBtnWeaponSmall.SetActive(false);
            filterBtnEquipmentJumpjet.SetActive(true);
            filterBtnEquipmentHeatsink.SetActive(true);
            filterBtnEquipmentUpgrade.SetActive(true);
            filteringWeapons = false;
            filteringAmmo = false;
            filteringEquipment = true;
            filteringMechParts = false;
            filterRadioSet.Reset();
            FilterAll();
        }

        /// <summary>
        /// Mech-part tab: no sub-type buttons are shown. The radio set and the sub-type flags are
        /// left as they were, because mech-part rows are judged only by filteringMechParts.
        /// </summary>
        public void SetFiltersMechParts() {
            filterBtnAll.SetActive(false);
            filterBtnWeaponBallistic.SetActive(false);
            filterBtnWeaponEnergy.SetActive(false);
            filterBtnWeaponMissile.SetActive(false);
            filterBtnWeaponSmall.SetActive(false);
            filterBtnEquipmentJumpjet.SetActive(false);
            filterBtnEquipmentHeatsink.SetActive(false);
            filterBtnEquipmentUpgrade.SetActive(false);
            filteringWeapons = false;
            filteringAmmo = false;
            filteringEquipment = false;
            filteringMechParts = true;
            ApplyFiltering();
        }

        /// <summary>
        /// Restores the defaults SetData relies on: every sub-type flag on and only the weapons
        /// family shown. It changes the flags and the radio set only; it neither applies filtering
        /// nor touches any buttons.
        /// </summary>
        public void ResetFilters() {
            filterEnabledWeaponBallistic = true;
            filterEnabledWeaponEnergy = true;
            filterEnabledWeaponMissile = true;
            filterEnabledWeaponSmall = true;
            filterEnabledJumpjet = true;
            filterEnabledHeatsink = true;
            filterEnabledUpgrade = true;
            filteringWeapons = true;
            filteringAmmo = false;
            filteringEquipment = false;
            filteringMechParts = false;
            filterRadioSet.Reset();
        }

        /// <summary>
        /// Turns every sub-type flag off, so weapon, ammo and equipment rows are hidden at the next
        /// filtering, and hides the buttons. Mech-part rows are unaffected, and filtering is not
        /// applied here.
        /// </summary>
        public void DisableAllFilterButtons() {
            filterEnabledWeaponBallistic = false;
            filterEnabledWeaponEnergy = false;
            filterEnabledWeaponMissile = false;
            filterEnabledWeaponSmall = false;
            filterEnabledJumpjet = false;
            filterEnabledHeatsink = false;
            filterEnabledUpgrade = false;
            HideFilterButtons();
        }

        public void HideFilterButtons() {
            filterBtnAll.SetActive(false);
            filterBtnWeaponBallistic.SetActive(false);
            filterBtnWeaponEnergy.SetActive(false);
            filterBtnWeaponMissile.SetActive(false);
            filterBtnWeaponSmall.SetActive(false);
            filterBtnEquipmentJumpjet.SetActive(false);
            filterBtnEquipmentHeatsink.SetActive(false);
            filterBtnEquipmentUpgrade.SetActive(false);
        }

        public void DisableAndHideAllFilters() {
            DisableAllFilterButtons();
            filterDropdown.gameObject.SetActive(false);
        }

        /// <summary>
        /// Enables every sub-type within the current family and re-filters; the family flags are
        /// left as they are.
        /// </summary>
        public void FilterAll() {
            filterEnabledWeaponBallistic = true;
            filterEnabledWeaponEnergy = true;
            filterEnabledWeaponMissile = true;
            filterEnabledWeaponSmall = true;
            filterEnabledJumpjet = true;
            filterEnabledHeatsink = true;
            filterEnabledUpgrade = true;
            ApplyFiltering();
        }

        /// <summary>
        /// A weapon sub-type pick clears the other weapon flags but leaves the equipment flags
        /// alone; these flags drive both weapon rows and ammo rows.
        /// </summary>
        public void FilterWeaponBallistic() {
            filterEnabledWeaponBallistic = true;
            filterEnabledWeaponEnergy = false;
            filterEnabledWeaponMissile = false;
            filterEnabledWeaponSmall = false;
            ApplyFiltering();
        }

        public void FilterWeaponEnergy() {
            filterEnabledWeaponBallistic = false;
            filterEnabledWeaponEnergy = true;
            filterEnabledWeaponMissile = false;
            filterEnabledWeaponSmall = false;
            ApplyFiltering();
        }

        public void FilterWeaponMissile() {
            filterEnabledWeaponBallistic = false;
            filterEnabledWeaponEnergy = false;
            filterEnabledWeaponMissile = true;
            filterEnabledWeaponSmall = false;
            ApplyFiltering();
        }

        public void FilterWeaponSmall() {
            filterEnabledWeaponBallistic = false;
            filterEnabledWeaponEnergy = false;
            filterEnabledWeaponMissile = false;
            filterEnabledWeaponSmall = true;
            ApplyFiltering();
        }

        /// <summary>
        /// An equipment sub-type pick touches only the three equipment flags.
        /// </summary>
        public void FilterEquipmentJumpjet() {
            filterEnabledJumpjet = true;
            filterEnabledHeatsink = false;
            filterEnabledUpgrade = false;
            ApplyFiltering();
        }

        public void FilterEquipmentHeatsink() {
            filterEnabledJumpjet = false;
            filterEnabledHeatsink = true;
            filterEnabledUpgrade = false;
            ApplyFiltering();
        }

        public void FilterEquipmentUpgrade() {
            filterEnabledJumpjet = false;
            filterEnabledHeatsink = false;
            filterEnabledUpgrade = true;
            ApplyFiltering();
        }

        /// <summary>
        /// Recomputes every row's active state. Controller rows go to ApplyControllerFiltering.
        /// Plain rows are judged by weaponDef, then ammoBoxDef, then ComponentRef type, so each
        /// needs one of these. Jump jets that fail the tonnage check are then hidden again. When
        /// the panel is active and refreshPositioning is true, the scroll view jumps to the top at
        /// the end of the frame.
        /// </summary>
        public void ApplyFiltering(bool refreshPositioning = true) {
            for (int i = 0; i < localInventory.Count; i++) {
                InventoryItemElement_NotListView item = localInventory[i];
                if (item.controller != null) {
                    ApplyControllerFiltering(item);
                    continue;
                }
                bool shouldShow = false;
                if (item.weaponDef != null) {
                    WeaponCategoryValue weaponCategoryValue = item.weaponDef.WeaponCategoryValue;
                    // A weapon shows when the weapons family is on and its category's flag is set.
                    // For example, a missile weapon with only FilterWeaponMissile active passes on
                    // the third test.
                    if (filteringWeapons && filterEnabledWeaponBallistic && weaponCategoryValue.IsBallistic) {
                        shouldShow = true;
                    } else if (filteringWeapons && filterEnabledWeaponEnergy && weaponCategoryValue.IsEnergy) {
                        shouldShow = true;
                    } else if (filteringWeapons && filterEnabledWeaponMissile && weaponCategoryValue.IsMissile) {
                        shouldShow = true;
                    } else if (filteringWeapons && filterEnabledWeaponSmall && weaponCategoryValue.IsSupport) {
                        shouldShow = true;
                    }
                } else if (item.ammoBoxDef != null) {
                    AmmoCategoryValue ammoCategoryValue = item.ammoBoxDef.Ammo.AmmoCategoryValue;
                    if (filteringAmmo && filterEnabledWeaponBallistic && ammoCategoryValue.IsBallistic) {
                        shouldShow = true;
                    } else if (filteringAmmo && filterEnabledWeaponEnergy && ammoCategoryValue.IsEnergy) {
                        shouldShow = true;
                    } else if (filteringAmmo && filterEnabledWeaponMissile && ammoCategoryValue.IsMissile) {
                        shouldShow = true;
                    } else if (filteringAmmo && filterEnabledWeaponSmall && ammoCategoryValue.IsSupport) {
                        shouldShow = true;
                    }
                    if (!filteringAmmo) {
                        shouldShow = false;
                    }
                } else {
                    // A plain equipment row passes on its component type and flag. It is then
                    // forced hidden whenever the weapons family is on, even if filteringEquipment
                    // is also set.
                    if (item.ComponentRef.ComponentDefType == ComponentType.JumpJet && filteringEquipment && filterEnabledJumpjet) {
                        shouldShow = true;
                    }
                    if (item.ComponentRef.ComponentDefType == ComponentType.HeatSink && filteringEquipment && filterEnabledHeatsink) {
                        shouldShow = true;
                    }
                    if (item.ComponentRef.ComponentDefType == ComponentType.Upgrade && filteringEquipment && filterEnabledUpgrade) {
                        shouldShow = true;
                    }
                    if (filteringWeapons) {
                        shouldShow = false;
                    }
                }
                item.gameObject.SetActive(shouldShow);
            }
            // Runs last because filtering may have just reactivated jump jets that don't fit the
            // mech.
            RefreshJumpJetOptions();
            // A coroutine can't be started on an inactive GameObject, hence the activeInHierarchy
            // check.
            if (base.gameObject.activeInHierarchy && refreshPositioning) {
                StartCoroutine(EndOfFrameScrollBarMovement());
            }
        }

        /// <summary>
        /// Decides one controller row's visibility from the first non-null definition, in the order
        /// weapon, ammo box, salvage, component, shop item; a row with none of these is hidden.
        /// Weapons and ammo follow the same category tests as plain rows. Each later branch applies
        /// its own override against the weapons family flag.
        /// </summary>
        public void ApplyControllerFiltering(InventoryItemElement_NotListView item) {
            bool shouldShow = false;
            ListElementController_BASE_NotListView controller = item.controller;
            if (controller.weaponDef != null) {
                WeaponCategoryValue weaponCategoryValue = controller.weaponDef.WeaponCategoryValue;
                if (filteringWeapons && filterEnabledWeaponBallistic && weaponCategoryValue.IsBallistic) {
                    shouldShow = true;
                } else if (filteringWeapons && filterEnabledWeaponEnergy && weaponCategoryValue.IsEnergy) {
                    shouldShow = true;
                } else if (filteringWeapons && filterEnabledWeaponMissile && weaponCategoryValue.IsMissile) {
                    shouldShow = true;
                } else if (filteringWeapons && filterEnabledWeaponSmall && weaponCategoryValue.IsSupport) {
                    shouldShow = true;
                }
            } else if (controller.ammoBoxDef != null) {
                AmmoCategoryValue ammoCategoryValue = controller.ammoBoxDef.Ammo.AmmoCategoryValue;
                if (filteringAmmo && filterEnabledWeaponBallistic && ammoCategoryValue.IsBallistic) {
                    shouldShow = true;
                } else if (filteringAmmo && filterEnabledWeaponEnergy && ammoCategoryValue.IsEnergy) {
                    shouldShow = true;
                } else if (filteringAmmo && filterEnabledWeaponMissile && ammoCategoryValue.IsMissile) {
                    shouldShow = true;
                } else if (filteringAmmo && filterEnabledWeaponSmall && ammoCategoryValue.IsSupport) {
                    shouldShow = true;
                }
            } else if (controller.salvageDef != null) {
                if (controller.salvageDef.ComponentType == ComponentType.JumpJet && filteringEquipment && filterEnabledJumpjet) {
                    shouldShow = true;
                }
                if (controller.salvageDef.ComponentType == ComponentType.HeatSink && filteringEquipment && filterEnabledHeatsink) {
                    shouldShow = true;
                }
                if (controller.salvageDef.ComponentType == ComponentType.Upgrade && filteringEquipment && filterEnabledUpgrade) {
                    shouldShow = true;
                }
                if (controller.salvageDef.ComponentType == ComponentType.MechPart && filteringMechParts) {
                    shouldShow = true;
                }
                if (filteringWeapons && !filteringEquipment) {
                    shouldShow = false;
                }
            } else if (controller.componentDef != null) {
                if (controller.componentDef.ComponentType == ComponentType.JumpJet && filteringEquipment && filterEnabledJumpjet) {
                    shouldShow = true;
                }
                if (controller.componentDef.ComponentType == ComponentType.HeatSink && filteringEquipment && filterEnabledHeatsink) {
                    shouldShow = true;
                }
                if (controller.componentDef.ComponentType == ComponentType.Upgrade && filteringEquipment && filterEnabledUpgrade) {
                    shouldShow = true;
                }
                if (controller.componentDef.ComponentType == ComponentType.MechPart && filteringMechParts) {
                    shouldShow = true;
                }
                if (filteringWeapons && !filteringMechParts) {
                    shouldShow = false;
                }
            } else if (controller.shopDefItem != null) {
                if (controller.shopDefItem.Type == ShopItemType.Mech) {
                    if (filteringMechParts) {
                        shouldShow = true;
                    }
                } else {
                    ComponentType componentType = Shop.ShopItemTypeToComponentType(controller.shopDefItem.Type);
                    if (componentType == ComponentType.JumpJet && filteringEquipment && filterEnabledJumpjet) {
                        shouldShow = true;
                    }
                    if (componentType == ComponentType.HeatSink && filteringEquipment && filterEnabledHeatsink) {
                        shouldShow = true;
                    }
                    if (componentType == ComponentType.Upgrade && filteringEquipment && filterEnabledUpgrade) {
                        shouldShow = true;
                    }
                    if (componentType == ComponentType.MechPart && filteringMechParts) {
                        shouldShow = true;
                    }
                }
                if ((filteringWeapons && !filteringEquipment) || (filteringWeapons && !filteringMechParts)) {
                    shouldShow = false;
                }
            }
            item.gameObject.SetActive(shouldShow);
        }

        /// <summary>
        /// Compares rows alphabetically. Controller rows use GetName, with null treated as empty
        /// and ties broken by GetId. Other pairs use the definition's name, then its Details when
        /// both are non-empty. A mixed pair, with one controller and one without, takes the second
        /// path, which reads ComponentRef on both rows.
        /// </summary>
        private int SortBy_Name(InventoryItemElement_NotListView a, InventoryItemElement_NotListView b) {
            int sortVal = 0;
            if (a.controller != null && b.controller != null) {
                string compA = a.controller.GetName();
                string compB = b.controller.GetName();
                if (compA == null) {
                    compA = "";
                }
                if (compB == null) {
                    compB = "";
                }
                sortVal = compA.CompareTo(compB);
                if (sortVal == 0) {
                    string idA = a.controller.GetId();
                    string idB = b.controller.GetId();
                    sortVal = idA.CompareTo(idB);
                }
            } else {
                sortVal = a.ComponentRef.Def.Description.Name.CompareTo(b.ComponentRef.Def.Description.Name);
                if (sortVal == 0 && !string.IsNullOrEmpty(a.ComponentRef.Def.Description.Details) && !string.IsNullOrEmpty(b.ComponentRef.Def.Description.Details)) {
                    sortVal = a.ComponentRef.Def.Description.Details.CompareTo(b.ComponentRef.Def.Description.Details);
                }
            }
            return sortVal;
        }

        /// <summary>
        /// Controller rows compare mech chassis tonnage when both are mechs, otherwise component
        /// tonnage when both have a component, in ascending order. Plain rows compare b against a,
        /// which gives descending order. Pairs that fit neither case count as equal. SetSorting
        /// pairs this with invertSort false, so the screen shows the reverse: plain rows appear
        /// lightest first.
        /// </summary>
        private int SortBy_Tonnage(InventoryItemElement_NotListView a, InventoryItemElement_NotListView b) {
            int sortVal = 0;
            if (a.controller != null && b.controller != null) {
                if (a.controller.mechDef != null && b.controller.mechDef != null) {
                    sortVal = a.controller.mechDef.Chassis.Tonnage.CompareTo(b.controller.mechDef.Chassis.Tonnage);
                } else if (a.controller.componentDef != null && b.controller.componentDef != null) {
                    sortVal = a.controller.componentDef.Tonnage.CompareTo(b.controller.componentDef.Tonnage);
                }
            } else if (a.ComponentRef != null && b.ComponentRef != null) {
                sortVal = b.ComponentRef.Def.Tonnage.CompareTo(a.ComponentRef.Def.Tonnage);
            }
            return sortVal;
        }

        /// <summary>
        /// Larger InventorySize comes first in the list, so the smallest appears first on screen
        /// under invertSort false. Reads ComponentRef on both rows.
        /// </summary>
        private int SortBy_Slots(InventoryItemElement_NotListView a, InventoryItemElement_NotListView b) {
            return b.ComponentRef.Def.InventorySize.CompareTo(a.ComponentRef.Def.InventorySize);
        }

        /// <summary>
        /// Weapons come before non-weapons, and two non-weapons fall back to name order. Weapons
        /// compare by the total damage of one firing, Damage × ShotsWhenFired, larger first: a
        /// 5-damage, 4-shot weapon (20) sorts ahead of a 15-damage single shot. SetSorting pairs
        /// this with invertSort false, so the screen shows the reverse.
        /// </summary>
        private int SortBy_Damage(InventoryItemElement_NotListView a, InventoryItemElement_NotListView b) {
            WeaponDef weaponDefA = a.weaponDef;
            WeaponDef weaponDefB = b.weaponDef;
            if (weaponDefA == null || weaponDefB == null) {
                if (weaponDefA != null) {
                    return -1;
                }
                if (weaponDefB != null) {
                    return 1;
                }
                return a.ComponentRef.Def.Description.Name.CompareTo(b.ComponentRef.Def.Description.Name);
            }
            float singleShotDamageA = weaponDefA.Damage * weaponDefA.ShotsWhenFired;
            float singleShotDamageB = weaponDefB.Damage * weaponDefB.ShotsWhenFired;
            return singleShotDamageB.CompareTo(singleShotDamageA);
        }

        /// <summary>
        /// Same pattern as the damage comparer, using MaxRange.
        /// </summary>
        private int SortBy_Range(InventoryItemElement_NotListView a, InventoryItemElement_NotListView b) {
            WeaponDef weaponDefA = a.weaponDef;
            WeaponDef weaponDefB = b.weaponDef;
            if (weaponDefA == null || weaponDefB == null) {
                if (weaponDefA != null) {
                    return -1;
                }
                if (weaponDefB != null) {
                    return 1;
                }
                return a.ComponentRef.Def.Description.Name.CompareTo(b.ComponentRef.Def.Description.Name);
            }
            return weaponDefB.MaxRange.CompareTo(weaponDefA.MaxRange);
        }

        /// <summary>
        /// Same pattern as the damage comparer, using HeatGenerated.
        /// </summary>
        private int SortBy_HeatGenerated(InventoryItemElement_NotListView a, InventoryItemElement_NotListView b) {
            WeaponDef weaponDefA = a.weaponDef;
            WeaponDef weaponDefB = b.weaponDef;
            if (weaponDefA == null || weaponDefB == null) {
                if (weaponDefA != null) {
                    return -1;
                }
                if (weaponDefB != null) {
                    return 1;
                }
                return a.ComponentRef.Def.Description.Name.CompareTo(b.ComponentRef.Def.Description.Name);
            }
            return weaponDefB.HeatGenerated.CompareTo(weaponDefA.HeatGenerated);
        }

        /// <summary>
        /// Higher cost comes first in list order. Reads the cost from ComponentRef, not from
        /// controller data.
        /// </summary>
        private int SortBy_Cost(InventoryItemElement_NotListView a, InventoryItemElement_NotListView b) {
            return b.ComponentRef.Def.Description.Cost.CompareTo(a.ComponentRef.Def.Description.Cost);
        }

        /// <summary>
        /// Weapons come ahead of non-weapons. Weapons are ordered by WeaponCategoryValue's own
        /// comparison and non-weapons by ComponentDefType. This comparer is used with invertSort
        /// true, so the screen keeps this order.
        /// </summary>
        private int SortBy_Type(InventoryItemElement_NotListView a, InventoryItemElement_NotListView b) {
            WeaponDef weaponDefA = a.weaponDef;
            WeaponDef weaponDefB = b.weaponDef;
            if (weaponDefA == null || weaponDefB == null) {
                if (weaponDefA != null) {
                    return -1;
                }
                if (weaponDefB != null) {
                    return 1;
                }
                return a.ComponentRef.ComponentDefType.CompareTo(b.ComponentRef.ComponentDefType);
            }
            return weaponDefA.WeaponCategoryValue.CompareTo(weaponDefB.WeaponCategoryValue);
        }

        /// <summary>
        /// Ranks controller rows by ConvertDraggableTypeToSortValue (parts 1, weapons 2, gear 3,
        /// ammo 4, others 10), then by natural name order. For example, "Medium Laser" (weapon, 2)
        /// sorts before "Heat Sink" (gear, 3) despite the name. Pairs where either row lacks a
        /// controller or has another item type count as equal, and since List.Sort is not stable,
        /// their relative order is not kept.
        /// </summary>
        private int SortBy_InventoryTypeThenName(InventoryItemElement_NotListView a, InventoryItemElement_NotListView b) {
            int sortVal = 0;
            if (a.controller != null && b.controller != null) {
                MechLabDraggableItemType itemTypeA = a.controller.GetItemType();
                MechLabDraggableItemType itemTypeB = b.controller.GetItemType();
                switch (itemTypeA) {
                    case MechLabDraggableItemType.InventoryPart:
                    case MechLabDraggableItemType.InventoryWeapon:
                    case MechLabDraggableItemType.InventoryGear:
                    case MechLabDraggableItemType.InventoryItem:
                        switch (itemTypeB) {
                            case MechLabDraggableItemType.InventoryPart:
                            case MechLabDraggableItemType.InventoryWeapon:
                            case MechLabDraggableItemType.InventoryGear:
                            case MechLabDraggableItemType.InventoryItem: {
                                int sortValA = ConvertDraggableTypeToSortValue(a.controller);
                                int sortValB = ConvertDraggableTypeToSortValue(b.controller);
                                if (sortValA != sortValB) {
                                    sortVal = sortValA.CompareTo(sortValB);
                                    if (sortVal == 0) {
                                        return NaturalStringCompare(a.controller.GetName(), b.controller.GetName());
                                    }
                                    return sortVal;
                                }
                                return NaturalStringCompare(a.controller.GetName(), b.controller.GetName());
                            }
                        }
                        break;
                }
            }
            return 0;
        }

        /// <summary>
        /// Maps a controller's item type to a rank. The InventoryWeapon type covers both weapons
        /// (2) and ammo boxes (4), told apart by the definition's runtime type; anything
        /// unrecognised gets 10 and sorts last.
        /// </summary>
        public int ConvertDraggableTypeToSortValue(ListElementController_BASE_NotListView data) {
            MechLabDraggableItemType dType = data.GetItemType();
            switch (dType) {
                case MechLabDraggableItemType.InventoryPart:
                    return 1;
                case MechLabDraggableItemType.InventoryWeapon: {
                    MechComponentDef componentDef = data.componentDef;
                    if (componentDef != null) {
                        if (componentDef is AmmunitionBoxDef) {
                            return 4;
                        }
                        if (componentDef is WeaponDef) {
                            return 2;
                        }
                    }
                    return 10;
                }
                case MechLabDraggableItemType.InventoryGear:
                    return 3;
                default:
                    return 10;
            }
        }

        /// <summary>
        /// Case-insensitive comparison in which digit runs compare as numbers; null counts as
        /// empty. If one string is a prefix of the other, the shorter comes first ("ac/2" before
        /// "ac/20"), and equal strings give 0. Otherwise both strings are split at digit boundaries
        /// and compared piece by piece. For example, "lrm 5" gives "lrm ", "5" and "lrm 10" gives
        /// "lrm ", "10"; the first pieces tie and 5 &lt; 10, so "lrm 5" comes first.
        /// </summary>
        public int NaturalStringCompare(string x, string y) {
            if (x == null) {
                x = "";
            }
            if (y == null) {
                y = "";
            }
            x = x.ToLower();
            y = y.ToLower();
            if (string.Compare(x, 0, y, 0, Math.Min(x.Length, y.Length)) == 0) {
                if (x.Length == y.Length) {
                    return 0;
                }
                if (x.Length >= y.Length) {
                    return 1;
                }
                return -1;
            }
            string[] xs = _re.Split(x);
            string[] ys = _re.Split(y);
            int index = 0;
            while (index < xs.Length && index < ys.Length) {
                int val = PartCompare(xs[index], ys[index]);
                if (val != 0) {
                    return val;
                }
                index++;
            }
            if (xs.Length != ys.Length) {
                return xs.Length.CompareTo(ys.Length);
            }
            return x.CompareTo(y);
        }

        /// <summary>
        /// Orders salvage rows by GetSalvageSortVal ascending, with ties broken by name using
        /// swapped arguments, so names run Z to A in the list. SetSortBySalvageType uses invertSort
        /// false, which reverses both on screen: higher sort values first, names A to Z. Rows
        /// without controller salvage data count as equal.
        /// </summary>
        private int SortBy_SalvageTypeThenName(InventoryItemElement_NotListView a, InventoryItemElement_NotListView b) {
            int sortVal = 0;
            if (a.controller != null && b.controller != null && a.controller.salvageDef != null && b.controller.salvageDef != null) {
                int salvageSortValA = a.controller.salvageDef.GetSalvageSortVal();
                int salvageSortValB = b.controller.salvageDef.GetSalvageSortVal();
                sortVal = salvageSortValA.CompareTo(salvageSortValB);
                if (sortVal == 0) {
                    return SortBy_Name(b, a);
                }
                return sortVal;
            }
            return sortVal;
        }

        /// <summary>
        /// Orders shop rows by GetShopDefSortVal, higher first, with ties by name A to Z. It is
        /// used with invertSort true, so the screen keeps this order. Rows without shop data count
        /// as equal.
        /// </summary>
        private int SortBy_ShopTypeThenName(InventoryItemElement_NotListView a, InventoryItemElement_NotListView b) {
            int sortVal = 0;
            if (a.controller != null && b.controller != null && a.controller.shopDefItem != null && b.controller.shopDefItem != null) {
                int shopSortValA = a.controller.shopDefItem.GetShopDefSortVal();
                int shopSortValB = b.controller.shopDefItem.GetShopDefSortVal();
                sortVal = shopSortValB.CompareTo(shopSortValA);
                if (sortVal == 0) {
                    return SortBy_Name(a, b);
                }
                return sortVal;
            }
            return sortVal;
        }

        /// <summary>
        /// Two numeric pieces compare as integers, so "9" comes before "10". Otherwise the pieces
        /// compare as strings; this includes digit runs too long for an int, which fail TryParse.
        /// </summary>
        private static int PartCompare(string x, string y) {
            if (int.TryParse(x, out var val) && int.TryParse(y, out var exp)) {
                return val.CompareTo(exp);
            }
            return x.CompareTo(y);
        }

        /// <summary>
        /// Picks the comparer and direction from the selected option's data string, read from the
        /// dropdown's current value rather than the argument, then re-sorts. A string that matches
        /// no branch keeps the previous comparer and direction. Name and Type keep list order on
        /// screen; every other option is shown reversed.
        /// </summary>
        public void SetSorting(int val) {
            string sortBy = filterDropdown.options[filterDropdown.value].data.ToString();
            if (sortBy == "Name") {
                currentSort = SortBy_InventoryTypeThenName;
                invertSort = true;
            } else if (sortBy == "Type") {
                currentSort = SortBy_Type;
                invertSort = true;
            } else if (sortBy == "Damage") {
                currentSort = SortBy_Damage;
                invertSort = false;
            } else if (sortBy == "Tonnage") {
                currentSort = SortBy_Tonnage;
                invertSort = false;
            } else if (sortBy == "Slots") {
                currentSort = SortBy_Slots;
                invertSort = false;
            } else if (sortBy == "Range") {
                currentSort = SortBy_Range;
                invertSort = false;
            } else if (sortBy == "Heat") {
                currentSort = SortBy_HeatGenerated;
                invertSort = false;
            } else if (sortBy == "Cost") {
                currentSort = SortBy_Cost;
                invertSort = false;
            }
            ApplySorting();
        }

        /// <summary>
        /// Used with invertSort false, so salvage order is shown reversed; see
        /// SortBy_SalvageTypeThenName.
        /// </summary>
        public void SetSortBySalvageType() {
            currentSort = SortBy_SalvageTypeThenName;
            invertSort = false;
            ApplySorting();
        }

        /// <summary>
        /// Used with invertSort true, so shop order is shown as sorted; SetFiltersAll also switches
        /// to this.
        /// </summary>
        public void SetSortByShopDefType() {
            currentSort = SortBy_ShopTypeThenName;
            invertSort = true;
            ApplySorting();
        }

        /// <summary>
        /// Sorts localInventory with currentSort, then walks the list moving each row's transform.
        /// With invertSort true each row goes to the end, so [A, B, C] shows A, B, C; otherwise
        /// each goes to the front, so the same list shows C, B, A. Does nothing before SetData sets
        /// a comparer. With refreshPositioning false, as after a removal, the scroll position is
        /// kept.
        /// </summary>
        public void ApplySorting(bool refreshPositioning = true) {
            if (currentSort == null) {
                return;
            }
            localInventory.Sort(currentSort);
            for (int i = 0; i < localInventory.Count; i++) {
                if (invertSort) {
                    localInventory[i].gameObject.transform.SetAsLastSibling();
                } else {
                    localInventory[i].gameObject.transform.SetAsFirstSibling();
                }
            }
            if (base.gameObject.activeInHierarchy && refreshPositioning) {
                StartCoroutine(EndOfFrameScrollBarMovement());
            }
        }

        /// <summary>
        /// Flips the direction for the current comparer. SetSorting, SetSortBySalvageType and
        /// SetSortByShopDefType each overwrite it again.
        /// </summary>
        public void InvertSort() {
            invertSort = !invertSort;
            ApplySorting();
        }

        /// <summary>
        /// Waits until the end of the frame, so the reset happens after this frame's layout and
        /// rendering of the moved or toggled rows. It then scrolls to the top; 1 is the top of a
        /// vertical ScrollRect.
        /// </summary>
        private IEnumerator EndOfFrameScrollBarMovement() {
            yield return new WaitForEndOfFrame();
            scrollbarArea.verticalNormalizedPosition = 1f;
        }
    }
}
