/*
 * Drives the two mech lab inventory widgets, the plain one and the list view, through filtering,
 * sorting, stacking and drag-and-drop. Each test starts a fresh game through StartGame, fills a
 * widget with the same nine parts from Parts() and, unless asked not to, one mech, then reads back
 * which rows are active in screen order. A small IMechLabDropTarget stands in for the mech lab
 * screen; tests toggle its flags and its drag item to steer the widget's decisions. StartGame must
 * run before Parts(), because the part builders look up weapon and ammo categories that it loads
 * from file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using BattleTech;
using BattleTech.Data;
using BattleTech.UI;
using UnityEngine;
using UnityEngine.EventSystems;
using Xunit;

public class MechLabTests
{
	/// <summary>The mech lab screen the inventory sits in: a drop on it puts the dragged item into the inventory.</summary>
	private class MechLab : IMechLabDropTarget
	{
		/// <summary>
		/// The widget under test; a drop on this lab is forwarded to it.
		/// </summary>
		public IMechLabDropTarget Inventory;
		public MechLabDropTargetType dropTargetType { get; set; } = MechLabDropTargetType.NOT_SET;
		public IMechLabDraggableItem DragItem { get; set; }
		/// <summary>
		/// Initialized, StackQuantities and IsSimGame are the flags the tests flip to change how
		/// the widget accepts, stacks and gives up items.
		/// </summary>
		public bool Initialized { get; set; } = true;
		public bool StackQuantities { get; set; } = true;
		public bool IsSimGame { get; set; } = true;
		public SimGameState Sim => null;
		public bool OnAddItem(IMechLabDraggableItem item, bool validate) => false;
		public bool OnRemoveItem(IMechLabDraggableItem item, bool validate) => false;
		public bool OnItemGrab(IMechLabDraggableItem item, PointerEventData eventData) => false;
		public void OnItemHoverEnter(IMechLabDraggableItem item, PointerEventData eventData) { }
		public void OnItemHoverExit(IMechLabDraggableItem item, PointerEventData eventData) { }
		public void OnDrag(PointerEventData eventData) { }
		public void OrderItemRepair(IMechLabDraggableItem item) { }
		public void OnButtonClicked(IMechLabDraggableItem item) { }
		public void OnButtonDoubleClicked(IMechLabDraggableItem item) { }
		/// <summary>
		/// Passes the current DragItem to the inventory with validation on, the path a real drop on
		/// the lab takes.
		/// </summary>
		public void OnMechLabDrop(PointerEventData eventData, MechLabDropTargetType addToType) => Inventory.OnAddItem(DragItem, true);
	}

	/// <summary>
	/// Expected rows both for the Weapons filter and after returning to FilterAll.
	/// </summary>
	private static readonly string[] Weapons = { "AC/20", "LRM 5", "LRM 10", "Machine Gun", "Medium Laser" };

	private static DataManager StartGame()
	{
		// Each call starts over. The loop is reset and the root folder is a new unique folder
		// under the temp path, so nothing one test writes is seen by the next.
		EngineLoop.Reset();
		Application.RootFolder = Path.Combine(Path.GetTempPath(), "mech-lab-" + Guid.NewGuid().ToString("N"));
		PlayerPrefs.Reload();
		// The startup-scene object with these two components brings up the data manager that the
		// widgets are given.
		GameObject main = new GameObject(SceneNameConstants.STARTUP_SCENE);
		main.AddComponent<DataManagerUnityInstance>();
		main.AddComponent<UnityGameInstance>();
		// The category tables must be loaded before Weapon and Ammo resolve categories by name.
		WeaponCategoryEnumeration.Instance.UpdateDatabaseFromFile();
		AmmoCategoryEnumeration.Instance.UpdateDatabaseFromFile();
		return DataManagerUnityInstance.Instance.DataManager;
	}

	/// <summary>
	/// Arguments in order: name, category, tonnage, slots, cost, damage, shots, range, heat. The
	/// sort tests depend on these values.
	/// </summary>
	private static WeaponDef Weapon(string name, string category, float tons, int slots, int cost, float damage, int shots, float range, int heat) => new WeaponDef
	{
		Description = new DescriptionDef("Weapon_" + name, name, "", cost), WeaponCategoryValue = WeaponCategoryEnumeration.GetWeaponCategoryByName(category),
		Tonnage = tons, InventorySize = slots, Damage = damage, ShotsWhenFired = shots, MaxRange = range, HeatGenerated = heat
	};

	/// <summary>
	/// Every ammo box costs 10; only its ammo category tells the boxes apart.
	/// </summary>
	private static AmmunitionBoxDef Ammo(string name, string category) => new AmmunitionBoxDef
	{
		Description = new DescriptionDef("Ammo_" + name, name, "", 10), Ammo = new AmmunitionDef { AmmoCategoryValue = AmmoCategoryEnumeration.GetAmmoCategoryByName(category) }
	};

	/// <summary>Five weapons of four categories, two ammunition boxes, a heat sink and a jump jet for 20 to 55 tons.</summary>
	private static List<MechComponentDef> Parts() => new List<MechComponentDef>
	{
		Weapon("AC/20", "Ballistic", 14, 10, 300, 100, 1, 360, 7),
		Weapon("Medium Laser", "Energy", 1, 2, 40, 25, 1, 270, 12),
		Weapon("LRM 5", "Missile", 2, 3, 60, 4, 5, 630, 6),
		Weapon("LRM 10", "Missile", 5, 4, 100, 4, 10, 700, 11),
		Weapon("Machine Gun", "SupportWeapon", 0.5f, 1, 150, 5, 3, 90, 0),
		Ammo("AC/20 Ammo", "AC20"),
		Ammo("Flamer Ammo", "Flamer"),
		new HeatSinkDef { Description = new DescriptionDef("Gear_HeatSink", "Heat Sink", "", 30) },
		new JumpJetDef { Description = new DescriptionDef("Gear_JumpJet", "Jump Jet", "", 20), MinTonnage = 20, MaxTonnage = 55 },
	};

	/// <summary>
	/// The only mech in the inventory: 55 tons, shown as "Shadow Hawk".
	/// </summary>
	private static MechDef Mech() => new MechDef(new DescriptionDef("mechdef_shadowhawk", "Shadow Hawk", "", 5000), "chassis_shadowhawk") { Chassis = new ChassisDef { Tonnage = 55 } };

	private static T Child<T>(Component owner, string field) where T : Component => owner.transform.Find(field).GetComponent<T>();

	/// <summary>
	/// Rows built from a controller are named by the controller; the others fall back to their
	/// component's description name.
	/// </summary>
	private static string Name(InventoryItemElement_NotListView row) => row.controller != null ? row.controller.GetName() : row.ComponentRef.Def.Description.Name;

	/// <summary>The rows the widget shows, in screen order.</summary>
	private static List<string> Shown(MechLabInventoryWidget widget)
	{
		// Children are read in transform order, which is screen order. Filtered-out rows are
		// inactive and are skipped.
		Transform list = Child<Transform>(widget, "listParent");
		return Enumerable.Range(0, list.childCount).Select(i => list.GetChild(i).gameObject).Where(g => g.activeSelf)
			.Select(g => Name(g.GetComponent<InventoryItemElement_NotListView>())).ToList();
	}

	/// <summary>
	/// The list view is read from its looping list's ShownItems rather than from child objects.
	/// </summary>
	private static List<string> Shown(MechLabInventoryWidget_ListView widget) => Child<ZENVORIAInventoryLoopingListView>(widget, "ListView").ShownItems.Select(i => i.GetName()).ToList();

	/// <summary>
	/// Nine parts plus the mech give ten rows. Each part is added with validation off. Pass false
	/// for a parts-only inventory.
	/// </summary>
	private static (MechLabInventoryWidget, MechLab, DataManager) OpenWidget(bool withMech = true)
	{
		DataManager dataManager = StartGame();
		MechLabInventoryWidget widget = UIManager.Instance.GetOrCreateUIModule<MechLabInventoryWidget>();
		MechLab lab = new MechLab { Inventory = widget };
		widget.SetData(lab, dataManager);
		foreach (MechComponentDef part in Parts())
		{
			widget.OnAddItem(widget.CreateInventoryItem(new MechComponentRef(part), true, 1), false);
		}
		if (!withMech)
		{
			return (widget, lab, dataManager);
		}
		// The mech row is made from a controller carrying a mechDef and a shop item of type Mech;
		// InitAndCreate builds the ItemWidget that is then added.
		ListElementController_BASE_NotListView mech = new ListElementController_BASE_NotListView { mechDef = Mech(), shopDefItem = new ShopDefItem { Type = ShopItemType.Mech } };
		mech.InitAndCreate(null, dataManager, widget, 1, false);
		widget.OnAddItem(mech.ItemWidget, false);
		return (widget, lab, dataManager);
	}

	/// <summary>
	/// Same contents as OpenWidget, but added as data objects: each part through its created item's
	/// controller, and the mech directly as an InventoryDataObject_BASE.
	/// </summary>
	private static (MechLabInventoryWidget_ListView, MechLab, DataManager) OpenListWidget()
	{
		DataManager dataManager = StartGame();
		MechLabInventoryWidget_ListView widget = UIManager.Instance.GetOrCreateUIModule<MechLabInventoryWidget_ListView>();
		MechLab lab = new MechLab { Inventory = widget };
		widget.SetData(lab, dataManager);
		foreach (MechComponentDef part in Parts())
		{
			widget.AddItemToInventory(widget.CreateInventoryItem(new MechComponentRef(part), true, 1).controller);
		}
		widget.AddItemToInventory(new InventoryDataObject_BASE { mechDef = Mech(), quantity = 1 });
		return (widget, lab, dataManager);
	}

	/// <summary>Each filter button, in the order a user tries them, with the rows it must leave.</summary>
	private static readonly (string button, string[] shown)[] FilterClicks =
	{
		("Weapons", Weapons), ("Ballistic", new[] { "AC/20" }), ("Energy", new[] { "Medium Laser" }),
		("Missile", new[] { "LRM 5", "LRM 10" }), ("Small", new[] { "Machine Gun" }), ("FilterAll", Weapons),
		("Ammo", new[] { "AC/20 Ammo", "Flamer Ammo" }), ("Ballistic", new[] { "AC/20 Ammo" }),
		("Equipment", new[] { "Heat Sink", "Jump Jet" }), ("Jumpjets", new[] { "Jump Jet" }), ("Heatsinks", new[] { "Heat Sink" }),
	};

	[Fact]
	public void InventoryListsItemsAndEachFilterShowsOnlyItsOwn()
	{
		(MechLabInventoryWidget widget, _, _) = OpenWidget();
		Assert.Equal("uixPrfPanl_inventory-Widget", widget.gameObject.name);
		// Nine parts and one mech.
		Assert.Equal(10, widget.localInventory.Count);
		int callbacks = 0;
		// Counts how often filtering finishes; checked below as once per click.
		widget.FilteringAppliedCB = () => callbacks++;
		// Filters keep state, so the order matters. "Ballistic" right after "Weapons" leaves only
		// the AC/20, while after "Ammo" it leaves only the AC/20 ammo.
		foreach ((string button, string[] shown) in FilterClicks)
		{
			widget.OnFilterButtonClicked(button);
			// Both sides are sorted, so this checks which rows are shown, not their order.
			Assert.Equal(shown.OrderBy(n => n), Shown(widget).OrderBy(n => n));
		}
		Assert.Equal(FilterClicks.Length, callbacks);
		widget.SetFiltersMechParts();
		Assert.Equal(new[] { "Shadow Hawk" }, Shown(widget));
		widget.SetFiltersAll();
		Assert.Equal(10, Shown(widget).Count);

		// A 60-ton mech can't carry the 20-55 ton jump jet.
		widget.OnFilterButtonClicked("Equipment");
		// The jump jet allows 20 to 55 tons, so a 60-ton mech hides it.
		widget.RefreshJumpJetOptions(60);
		Assert.Equal(new[] { "Heat Sink" }, Shown(widget));
	}

	[Fact]
	public void ListViewInventoryListsItemsAndEachFilterShowsOnlyItsOwn()
	{
		(MechLabInventoryWidget_ListView widget, _, _) = OpenListWidget();
		// The list view keeps its items in inventoryData instead of localInventory.
		Assert.Equal(10, widget.inventoryData.Count);
		foreach ((string button, string[] shown) in FilterClicks)
		{
			widget.OnFilterButtonClicked(button);
			Assert.Equal(shown.OrderBy(n => n), Shown(widget).OrderBy(n => n));
		}
		widget.SetFiltersMechParts();
		Assert.Equal(new[] { "Shadow Hawk" }, Shown(widget));
		widget.SetFiltersAll();
		Assert.Equal(10, Shown(widget).Count);

		// From the All tab a weapon sub-type shows weapons and ammunition of that kind.
		widget.OnFilterButtonClicked("Ballistic");
		Assert.Equal(new[] { "AC/20", "AC/20 Ammo" }, Shown(widget).OrderBy(n => n));

		widget.OnFilterButtonClicked("Equipment");
		widget.RefreshJumpJetOptions(60);
		// In the list view the jump jet limit takes effect only after ApplyFiltering runs.
		widget.ApplyFiltering();
		Assert.Equal(new[] { "Heat Sink" }, Shown(widget));
		// The first shown row is the Heat Sink, and its controller is the same data object held in
		// inventoryData.
		Assert.Same(widget.inventoryData.First(i => i.GetName() == "Heat Sink"), widget.SelectFirstItem().controller);
	}

	/// <summary>Screen order of the weapons under each sort option of the list without a list view.</summary>
	private static readonly (string option, string[] order)[] SortOrders =
	{
		("Name", new[] { "AC/20", "LRM 5", "LRM 10", "Machine Gun", "Medium Laser" }),
		("Tonnage", new[] { "AC/20", "LRM 10", "LRM 5", "Medium Laser", "Machine Gun" }),
		("Slots", new[] { "Machine Gun", "Medium Laser", "LRM 5", "LRM 10", "AC/20" }),
		("Cost", new[] { "Medium Laser", "LRM 5", "LRM 10", "Machine Gun", "AC/20" }),
		("Damage", new[] { "Machine Gun", "LRM 5", "Medium Laser", "LRM 10", "AC/20" }),
		("Range", new[] { "Machine Gun", "Medium Laser", "AC/20", "LRM 5", "LRM 10" }),
		("Heat", new[] { "Machine Gun", "LRM 5", "AC/20", "LRM 10", "Medium Laser" }),
	};

	/// <summary>
	/// Selects the dropdown entry whose data matches the option name, then applies its index as the
	/// sort the way a user's choice would.
	/// </summary>
	private static void Sort(ZENVORIA_Dropdown dropdown, Action<int> setSorting, string option)
	{
		dropdown.value = dropdown.options.FindIndex(o => (string)o.data == option);
		setSorting(dropdown.value);
	}

	[Fact]
	public void EachSortOptionOrdersTheRows()
	{
		List<string> options = new List<string> { "Name", "Type", "Tonnage", "Slots", "Cost", "Damage", "Range", "Heat" };
		// The mech lab's inventory holds parts only (the sort reads each row's part).
		(MechLabInventoryWidget widget, _, _) = OpenWidget(false);
		widget.OnFilterButtonClicked("Weapons");
		widget.SetSortOptions(options, options);
		ZENVORIA_Dropdown dropdown = Child<ZENVORIA_Dropdown>(widget, "filterDropdown");
		// Before any choice, the dropdown shows the first option.
		Assert.Equal("Name", dropdown.captionText);
		// Traced from Parts(). Name uses natural order ("LRM 5" before "LRM 10"). Tonnage is
		// descending: 14, 5, 2, 1, 0.5. Slots ascend 1, 2, 3, 4, 10. Cost ascends 40, 60, 100,
		// 150, 300. Damage is damage times shots: 15, 20, 25, 40, 100. Range ascends 90, 270, 360,
		// 630, 700. Heat ascends 0, 6, 7, 11, 12.
		foreach ((string option, string[] order) in SortOrders)
		{
			Sort(dropdown, widget.SetSorting, option);
			Assert.Equal(order, Shown(widget));
		}
		// Type: weapon categories in order; the two missile launchers tie.
		Sort(dropdown, widget.SetSorting, "Type");
		// The LRMs are removed from the check because their relative order is not fixed.
		Assert.Equal(new[] { "AC/20", "Medium Laser", "Machine Gun" }, Shown(widget).Where(n => !n.StartsWith("LRM")));
		widget.InvertSort();
		// Inverting puts the support weapon, the last category, first.
		Assert.Equal("Machine Gun", Shown(widget)[0]);

		// The list view shows the same orders, and InvertSort reverses them.
		(MechLabInventoryWidget_ListView listWidget, _, _) = OpenListWidget();
		listWidget.SetSortOptions(options, options);
		dropdown = Child<ZENVORIA_Dropdown>(listWidget, "filterDropdown");
		foreach ((string option, string[] order) in SortOrders)
		{
			Sort(dropdown, listWidget.SetSorting, option);
			Assert.Equal(order, Shown(listWidget));
			listWidget.InvertSort();
			// The next Sort call expects the plain order again, so choosing an option clears an
			// earlier inversion.
			Assert.Equal(order.Reverse(), Shown(listWidget));
		}
		Sort(dropdown, listWidget.SetSorting, "Type");
		// In the list view the Type order also fixes the two missile launchers: LRM 5, then LRM
		// 10.
		Assert.Equal(new[] { "AC/20", "Medium Laser", "LRM 5", "LRM 10", "Machine Gun" }, Shown(listWidget));
	}

	[Fact]
	public void AddingAListedItemStacksAndRemovingUnstacks()
	{
		(MechLabInventoryWidget widget, MechLab lab, _) = OpenWidget();
		// Index 7 of Parts() is the Heat Sink. It is a new def object, but its id matches the row
		// already listed.
		MechComponentDef heatSink = Parts()[7];
		InventoryItemElement_NotListView row = widget.localInventory.Single(r => Name(r) == "Heat Sink");
		widget.OnAddItem(widget.CreateInventoryItem(new MechComponentRef(heatSink), true, 1), false);
		// The copy stacks onto the existing row instead of adding an eleventh.
		Assert.Equal(10, widget.localInventory.Count);
		Assert.Equal(2, row.Quantity);
		Assert.True(widget.OnRemoveItem(row, false));
		Assert.Equal(1, row.Quantity);
		// Removing the last one of a stack removes the whole row.
		Assert.True(widget.OnRemoveItem(row, false));
		Assert.DoesNotContain(row, widget.localInventory);

		// Without stacking each copy gets its own row.
		lab.StackQuantities = false;
		widget.OnAddItem(widget.CreateInventoryItem(new MechComponentRef(heatSink), true, 1), false);
		widget.OnAddItem(widget.CreateInventoryItem(new MechComponentRef(heatSink), true, 1), false);
		// Two rows, not three: the stacked row was removed above.
		Assert.Equal(2, widget.localInventory.Count(r => Name(r) == "Heat Sink"));

		(MechLabInventoryWidget_ListView listWidget, MechLab listLab, _) = OpenListWidget();
		InventoryDataObject_BASE listed = listWidget.inventoryData.Single(i => i.GetName() == "Heat Sink");
		listWidget.AddItemToInventory(listWidget.CreateInventoryItem(new MechComponentRef(heatSink), true, 1).controller);
		Assert.Equal(10, listWidget.inventoryData.Count);
		Assert.Equal(2, listed.quantity);
		Assert.True(listWidget.RemoveDataItem(listed));
		Assert.Equal(1, listed.quantity);
		Assert.True(listWidget.RemoveDataItem(listed));
		Assert.DoesNotContain(listed, listWidget.inventoryData);
		listWidget.OnFilterButtonClicked("Equipment");
		// A removed data item no longer appears under its filter.
		Assert.DoesNotContain("Heat Sink", Shown(listWidget));

		// Outside the sim game nothing is taken out.
		listLab.IsSimGame = false;
		Assert.False(listWidget.RemoveDataItem(listWidget.inventoryData[0]));
	}

	[Fact]
	public void DroppingADraggedItemAddsItUnlessItMustBeRefused()
	{
		(MechLabInventoryWidget widget, MechLab lab, _) = OpenWidget();
		// A slot element off the mech, holding the Medium Laser (index 1 of Parts()).
		MechLabItemSlotElement slot = new GameObject("slot").AddComponent<MechLabItemSlotElement>();
		slot.ComponentRef = new MechComponentRef(Parts()[1]);
		lab.DragItem = slot;

		// Before the mech lab is ready, a drop is ignored.
		lab.Initialized = false;
		widget.OnDrop(new PointerEventData());
		// Still ten rows: the drop added nothing.
		Assert.Equal(10, widget.localInventory.Count);

		// A part dragged off the mech joins its stack; a new part gets a row held by the inventory.
		lab.Initialized = true;
		widget.OnDrop(new PointerEventData());
		Assert.Equal(2, widget.localInventory.Single(r => Name(r) == "Medium Laser").Quantity);
		// A part not yet in the inventory, so the next drop must create a row.
		slot.ComponentRef = new MechComponentRef(Weapon("Large Laser", "Energy", 5, 2, 100, 40, 1, 450, 18));
		widget.OnDrop(new PointerEventData());
		InventoryItemElement_NotListView added = widget.localInventory.Single(r => Name(r) == "Large Laser");
		Assert.Same(widget, added.DropParent);
		// The new row is parented under listParent, so Shown sees it.
		Assert.Same(Child<Transform>(widget, "listParent"), added.transform.parent);

		// The inventory gives up only its own rows, and only in the sim game.
		Assert.False(widget.OnRemoveItem(slot, false));
		lab.IsSimGame = false;
		Assert.False(widget.OnRemoveItem(added, false));
		Assert.Contains(added, widget.localInventory);

		// In the list view a part dragged off the mech is listed, stacking onto a matching row.
		(MechLabInventoryWidget_ListView listWidget, MechLab listLab, _) = OpenListWidget();
		listLab.DragItem = slot;
		listLab.Initialized = false;
		listWidget.OnDrop(new PointerEventData());
		// The list view stores drops in inventoryData, so localInventory stays empty even after a
		// drop.
		Assert.Empty(listWidget.localInventory);
		listLab.Initialized = true;
		listWidget.OnDrop(new PointerEventData());
		// One frame runs before the list view's shown rows are read.
		EngineLoop.RunFrames(1);
		// The slot still holds the Large Laser from the earlier part of this test.
		Assert.Contains("Large Laser", Shown(listWidget));
		slot.ComponentRef = new MechComponentRef(Parts()[1]);
		listWidget.OnDrop(new PointerEventData());
		listWidget.OnDrop(new PointerEventData());
		// The listed laser plus two drops gives a quantity of three, all on one row.
		Assert.Equal(3, listWidget.inventoryData.Single(i => i.GetName() == "Medium Laser").quantity);
		Assert.Single(Shown(listWidget), "Medium Laser");
	}

	[Fact]
	public void NamesCompareWithNumbersInNaturalOrder()
	{
		MechLabInventoryWidget widget = new GameObject("w").AddComponent<MechLabInventoryWidget>();
		// Letters compare without case, and "2" comes before "20".
		Assert.True(widget.NaturalStringCompare("ac/2", "AC/20") < 0);
		// Digit runs compare as numbers, so 10 sorts after 5 even though '1' comes before '5'.
		Assert.True(widget.NaturalStringCompare("LRM 10", "lrm 5") > 0);
		// The run 6 beats 4 before the trailing '+' is reached.
		Assert.True(widget.NaturalStringCompare("SRM 6", "SRM 4+") > 0);
		// Null and empty compare equal.
		Assert.Equal(0, widget.NaturalStringCompare(null, ""));
	}
}
