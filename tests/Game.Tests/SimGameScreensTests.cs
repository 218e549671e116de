/*
 * Drives sim-game UI screens end to end: the hiring hall and its warnings, manual save naming,
 * shop detail panels, starmap filter dropdowns, character creation and the fake sim-game UX.
 * StartSim gives every test a fresh engine, a new temporary root folder and a new sim of the
 * chosen kind. Tests then act through screen methods and button-press strings, and may run
 * EngineLoop frames before asserting. Child and Text find views by walking named child transforms,
 * and Warning reads the hiring warning only while its area is active.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using BattleTech;
using BattleTech.Portraits;
using BattleTech.Save.SaveGameStructure.Messages;
using BattleTech.UI;
using BattleTech.UI.TMProWrapper;
using SVGImporter;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class SimGameScreensTests
{
	/// <summary>Starts the program as the engine does, then a sim game of the given kind.</summary>
	private static SimGameState StartSim(SimGameState.SimGameType type = SimGameState.SimGameType.CAREER)
	{
		EngineLoop.Reset();
		Application.RootFolder = Path.Combine(Path.GetTempPath(), "sim-game-" + Guid.NewGuid().ToString("N"));
		PlayerPrefs.Reload();
		GameObject main = new GameObject(SceneNameConstants.STARTUP_SCENE);
		main.AddComponent<DataManagerUnityInstance>();
		main.AddComponent<UnityGameInstance>();
		UnityGameInstance.BattleTechGame.CreateSim(type);
		return UnityGameInstance.BattleTechGame.Simulation;
	}

	/// <summary>A view the prefab would hold: the blank child named after the serialized field.</summary>
	private static T Child<T>(Component owner, params string[] path) where T : Component
	{
		Transform t = owner.transform;
		foreach (string name in path)
		{
			t = t.Find(name);
		}
		return t.GetComponent<T>();
	}

	private static string Text(Component owner, params string[] path) => Child<LocalizableText>(owner, path).text;

	private static PilotDef Recruit(string id, string callsign, int cost, int skill = 2)
	{
		// The cost goes into the description, and the skill value is passed for two of the three
		// numeric arguments.
		return new PilotDef(new HumanDescriptionDef(id, callsign, "First" + callsign, "Last", callsign + " details", cost), skill, skill, 3);
	}

	/// <summary>
	/// Sets funds and berth count (MaxMechWarriors), stocks Detroit with the recruits and switches
	/// the room to HIRING. It then runs a number of frames that grows with the recruit count before
	/// finding the screen in the scene.
	/// </summary>
	private static (SimGameState, SG_HiringHall_Screen) OpenHiringHall(int funds, int berths, params PilotDef[] recruits)
	{
		SimGameState sim = StartSim();
		sim.AddFunds(funds);
		sim.MaxMechWarriors = berths;
		sim.CurSystem = new StarSystem { Name = "Detroit" };
		sim.CurSystem.AvailablePilots.AddRange(recruits);
		sim.SetSimRoomState(DropshipLocation.HIRING);
		EngineLoop.RunFrames(recruits.Length + 2);
		return (sim, UnityEngine.Object.FindObjectOfType<SG_HiringHall_Screen>());
	}

	/// <summary>
	/// Returns null while WarningAreaObject is inactive, so a null result means no warning is
	/// shown, not that the text is empty.
	/// </summary>
	private static string Warning(SG_HiringHall_Screen screen) => screen.transform.Find("WarningAreaObject").gameObject.activeSelf ? Text(screen, "WarningText") : null;

	[Fact]
	public void HiringHallListsRecruitsHiresOneAndCloses()
	{
		(SimGameState sim, SG_HiringHall_Screen screen) = OpenHiringHall(1000, 2, Recruit("pilot_a", "Ace", 300), Recruit("pilot_b", "Bolt", 5000));
		Assert.Equal("uixPrfPanl_SIM_HiringHall-Screen", screen.gameObject.name);
		SGBarracksRosterList list = Child<SGBarracksRosterList>(screen, "RosterList");
		Assert.Equal(2, list.GetEntryCount());
		Assert.Equal("Ace details", Text(screen, "DetailPanel", "DescriptionText"));
		Assert.Equal("\u00A2300", Text(screen, "MWInitialCostText"));
		Assert.Null(Warning(screen));

		// Clicking the second recruit fills the panels with them: too dear for the funds.
		list.GetComponentsInChildren<SGBarracksRosterSlot>()[1].OnClicked();
		Assert.Equal("Bolt details", Text(screen, "DetailPanel", "DescriptionText"));
		Assert.Equal("FirstBolt Last", Text(screen, "MWSelectedPanel", "SelectedMechWarrior", "pilotName"));
		Assert.Equal(UIColor.Red, Child<UIColorRefTracker>(screen, "MWCostColor").UIColor);
		Assert.Equal("You cannot afford to hire this MechWarrior.", Warning(screen));
		// Bolt's 5000 exceeds funds of 1000, so the cost turns red, the warning shows and Hire is
		// disabled.
		Assert.Equal(ButtonState.Disabled, Child<HBSDOTweenButton>(screen, "HireButton").State);

		list.GetComponentsInChildren<SGBarracksRosterSlot>()[0].OnClicked();
		// Hire only opens a confirmation popup; funds and roster change only when the popup is
		// accepted.
		screen.ReceiveButtonPress("Hire");
		GenericPopup popup = UnityEngine.Object.FindObjectOfType<GenericPopup>();
		Assert.Equal("Hire for \u00A2300?", popup.ContentText);
		popup.ReceiveButtonPress("Accept");
		// 1000 - 300 = 700.
		Assert.Equal(700, sim.Funds);
		Assert.Equal("pilot_a", Assert.Single(sim.PilotRoster).pilotDef.Description.Id);
		Assert.Equal(1, list.GetEntryCount());
		Assert.Equal("1 / 2 MechWarriors", Text(screen, "RosterList", "berthText"));
		// Ace leaves the list and the remaining recruit, Bolt, becomes the shown one.
		Assert.Equal("Bolt details", Text(screen, "DetailPanel", "DescriptionText"));

		screen.ReceiveButtonPress("Back");
		Assert.False(screen.gameObject.activeInHierarchy);
		Assert.Equal(DropshipLocation.SHIP, sim.CurRoomState);
	}

	[Fact]
	public void EachFailedHiringCheckWarnsAndHiresNobody()
	{
		(SimGameState sim, SG_HiringHall_Screen screen) = OpenHiringHall(1000, 1, Recruit("pilot_a", "Ace", 300, skill: 5));
		sim.Constants.Story.MRBRepCap = new[] { 10f, 25.5f };
		sim.Constants.Story.MRBHiringSkillCaps = new[] { 4, 8 };
		sim.Constants.Story.MoraleHiringThresholds = new[] { 10, 30 };
		sim.Morale = 50;

		// Skills of 20 ask for level 2: an MRB rating of 25 and a morale of 30.
		screen.WarningsCheck();
		// At level 2 the rating cap is 25.5, shown as 25. Morale 50 already meets 30, so only the
		// rating warning appears.
		Assert.Equal("This MechWarrior will only work for you if you have an MRB rating of 25 or higher.", Warning(screen));
		sim.MRBRating = 12;
		sim.Morale = 20;
		screen.WarningsCheck();
		// Rating 12 and morale 20 both fall short, which gives the combined message.
		Assert.Equal("This MechWarrior only works for companies with an MRB rating of 25 or higher and Morale of 30 or higher", Warning(screen));
		sim.MRBRating = 30;
		screen.WarningsCheck();
		Assert.Equal("This MechWarrior will only work for a company with a Morale of 30 or higher.", Warning(screen));
		// Hiring while a warning stands adds nobody.
		screen.HireCurrentPilot();
		Assert.Empty(sim.PilotRoster);

		// Below the second skill cap the recruit asks for level 1, which a morale of 20 reaches: hired at the end.
		sim.Constants.Story.MRBHiringSkillCaps = new[] { 4, 80 };
		// Funds drop from 1000 to 200, below the cost of 300.
		sim.AddFunds(-800);
		screen.WarningsCheck();
		Assert.Equal("You cannot afford to hire this MechWarrior.", Warning(screen));
		sim.AddFunds(100);
		sim.AddPilotToRoster(Recruit("pilot_z", "Zed", 0));
		screen.WarningsCheck();
		// Funds are back to exactly 300, but Zed now fills the single berth.
		Assert.Equal("Cannot Fit anymore MechWarriors in your barracks.", Warning(screen));
		screen.HireCurrentPilot();
		sim.MaxMechWarriors = 3;
		sim.TravelManager.SetTravelState(SimGameTravelStatus.AT_JUMP_POINT, false);
		screen.WarningsCheck();
		// Three berths fix space, but being at a jump point blocks hiring and shows the transit
		// overlay.
		Assert.Equal("You may not hire MechWarriors while in transit.", Warning(screen));
		Assert.True(screen.transform.Find("NotInTransitOverlay").gameObject.activeSelf);
		screen.ReceiveButtonPress("Hire");
		Assert.Null(UnityEngine.Object.FindObjectOfType<GenericPopup>());
		screen.HireCurrentPilot();
		Assert.Single(sim.PilotRoster);
		// Only Zed is on the roster and the 300 is untouched, because neither the Hire press nor
		// HireCurrentPilot acted in transit.
		Assert.Equal(300, sim.Funds);

		// Funds equal to the cost are enough; the hire empties the list, which then warns.
		sim.TravelManager.SetTravelState(SimGameTravelStatus.NONE, false);
		screen.WarningsCheck();
		Assert.Null(Warning(screen));
		screen.HireCurrentPilot();
		// 300 - 300 = 0, so funds equal to the cost are enough.
		Assert.Equal(0, sim.Funds);
		Assert.Equal("There are no MechWarriors to hire currently.  Check back later.", Warning(screen));
		Assert.Equal("", Text(screen, "MWInitialCostText"));
	}

	[Fact]
	public void ManualSaveIsNamedForTheSystemOrInCombatForTheContract()
	{
		SimGameState sim = StartSim();
		sim.CurSystem = new StarSystem { Name = "Detroit" };
		GameInstance game = UnityGameInstance.BattleTechGame;
		List<string> names = new List<string>();
		// Records the display text of each saved slot; the names appear without running any
		// frames.
		game.MessageCenter.AddSubscriber(MessageCenterMessageType.SaveGameStructure_StructureSaveComplete, m => names.Add(((StructureSaveComplete)m).Slot.GetDisplayText()));
		game.ManualSave(null, false);
		game.LaunchContract(new Contract { Name = "Smithon Raid" });
		game.ManualSave(null, false);
		// Outside combat the save is named for the current system, and after a contract launches
		// it is named for the contract.
		Assert.Equal(new[] { "Manual: Detroit", "Manual: Smithon Raid" }, names);
	}

	[Fact]
	public void ShopPanelsDescribeGearAndRateAFullMech()
	{
		SimGameState sim = StartSim();
		SG_Shop_GearDetailPanel gearPanel = GameObject.CreatePlaceholder("uixPrfPanl_SIM_Shop-GearDetail", false).AddComponent<SG_Shop_GearDetailPanel>();
		ScrollRect scroll = Child<ScrollRect>(gearPanel, "scrollbarArea");
		// The scroll is moved to the bottom first, so the later check shows FillInData resets it.
		scroll.verticalNormalizedPosition = 0f;
		gearPanel.FillInData(new WeaponDef { Description = new DescriptionDef("Weapon_Laser_Medium", "Medium Laser", "A reliable beam weapon.", 40000) });
		Assert.Equal("A reliable beam weapon.", Text(gearPanel, "DescriptionText"));
		EngineLoop.RunFrames(1);
		// After one frame the position is 1, which for a ScrollRect is the top.
		Assert.Equal(1f, scroll.verticalNormalizedPosition);

		MechDef mech = new MechDef(new DescriptionDef("mechdef_centurion", "Centurion", "A sturdy medium mech.", 4000000), "chassisdef_centurion")
		{
			Chassis = new ChassisDef { Tonnage = 50, MaxWalkDistance = 120, InternalStructure = 400, HeatSinkCapacity = 30, MeleeDamage = 50 },
			MechDefAssignedArmor = 500,
			Inventory = new[]
			{
				new MechComponentRef(new WeaponDef { Description = new DescriptionDef("w_lrm10", "LRM10", "", 0), Damage = 4, ShotsWhenFired = 10, HeatGenerated = 30, MaxRange = 630 }),
				new MechComponentRef(new WeaponDef { Description = new DescriptionDef("w_ml", "Medium Laser", "", 0), Damage = 25, HeatGenerated = 30, MaxRange = 270 }),
				new MechComponentRef(new HeatSinkDef { Description = new DescriptionDef("hs", "Heat Sink", "", 0), DissipationCapacity = 15 }),
			}
		};
		mech.Description.Icon = "uixTxrIcon_centurion";
		SG_Shop_FullMechDetailPanel mechPanel = GameObject.CreatePlaceholder("uixPrfPanl_SIM_Shop-FullMechDetail", false).AddComponent<SG_Shop_FullMechDetailPanel>();
		mechPanel.Initialize(sim);
		mechPanel.FillInFullMech(mech);
		Assert.Equal("A sturdy medium mech.", Text(mechPanel, "DescriptionText"));
		Assert.Equal("uixTxrIcon_centurion", Child<Image>(mechPanel, "MechIcon").sprite.name);
		var stats = new[] { "Stat1", "Stat2", "Stat3", "Stat4", "Stat5", "Stat6" }.Select(n => Child<LanceStat>(mechPanel, n)).ToArray();
		Assert.Equal(new[] { "Firepower", "Movement", "Durability", "Heat Efficiency", "Avg. Range", "Melee" }, stats.Select(s => Text(s, "statName")));
		// Firepower 65 = LRM10 (4 × 10 shots) + laser 25. Durability 900 = armor 500 + structure
		// 400. Heat efficiency 75 = dissipation (30 + 15) / heat (30 + 30). Range 450 = (630 +
		// 270) / 2. Movement and melee are copied from the chassis.
		Assert.Equal(new[] { 65f, 120f, 900f, 75f, 450f, 50f }, stats.Select(s => s.Value));
		// A fill of 0.5 for movement 120 puts the bar's maximum at 240.
		Assert.Equal(0.5f, stats[1].Fill);
		// Item names are joined with newlines in inventory order.
		Assert.Equal("LRM10\nMedium Laser\nHeat Sink", Text(mechPanel, "MechLoadoutWidget", "equipmentText"));

		// With no weapons nothing heats up (full efficiency) and nothing reaches.
		mechPanel.FillInFullMech(new MechDef(new DescriptionDef("m", "M", "", 0), "c"));
		Assert.Equal(new[] { 0f, 100f, 0f }, new[] { stats[0].Value, stats[3].Value, stats[4].Value });
		// The range stat keeps a maximum of 700 even when it is 0.
		Assert.Equal(700f, stats[4].MaxValue);
	}

	[Fact]
	public void StarmapDropdownsFillFromTheManifestAndReportSelections()
	{
		SimGameState sim = StartSim();
		SGNavigationStoreDropdown stores = UnityEngine.Object.Instantiate(Resources.Load<GameObject>("uixPrfPanl_SIM_storeDropdown")).GetComponent<SGNavigationStoreDropdown>();
		stores.SetupStoreEntries(sim);
		// Running setup a second time still gives five options, so setup replaces the entries
		// rather than adding to them.
		stores.SetupStoreEntries(sim);
		Assert.Equal(new[] { "No Filter", "Weapons", "Mechs", "Ammunition", "Upgrades" }, stores.options.Select(o => o.text));
		List<int> chosen = new List<int>();
		stores.SetSelectionCallback(chosen.Add);
		stores.value = 2;
		// Setting value fires the selection callback with the new index.
		Assert.Equal(new[] { 2 }, chosen);
		Assert.Equal("Mechs", stores.captionText);
		Assert.Equal("uixSvgIcon_mech_Mech", stores.ShownValueImage.vectorGraphics.name);
		stores.SetDropdownIndexWithoutCallback(1);
		Assert.Equal(1, stores.value);
		// SetDropdownIndexWithoutCallback changes the value without invoking the callback, so
		// chosen keeps only 2.
		Assert.Equal(new[] { 2 }, chosen);
		Assert.Equal("store_weapons", stores.GetDataFromIndex(1).storeID);
		Assert.Null(stores.GetDataFromIndex(0));
		// Index 0 ("No Filter") and an index past the end both give null instead of store data.
		Assert.Null(stores.GetDataFromIndex(9));
		Assert.Null(stores.GetToolipForDropdown());
		stores.Show();
		SGNavigationStoreDropdown_Entry[] entries = stores.GetComponentsInChildren<SGNavigationStoreDropdown_Entry>();
		Assert.Equal(stores.options.Select(o => o.text), entries.Select(e => Text(e, "biomeName")));
		Assert.Equal(new[] { "uixSvgIcon_special_Equipment", "uixSvgIcon_equipment_Weapons", "uixSvgIcon_mech_Mech", "uixSvgIcon_equipment_Ammo", "uixSvgIcon_equipment_Upgrades" },
			entries.Select(e => Child<SVGImage>(e, "biomeIcon").vectorGraphics.name));

		SGDifficultyDropdown difficulty = UnityEngine.Object.Instantiate(Resources.Load<GameObject>("uixPrfPanl_SIM_difficultyDropdown")).GetComponent<SGDifficultyDropdown>();
		difficulty.SetupDifficultyEntries();
		Assert.Equal(11, difficulty.options.Count);
		// Option 0 is "No Filter", and option i reads i / 2 for the other ten: 3 gives 1.5 and 10
		// gives 5.
		Assert.Equal("Difficulty: 1.5", difficulty.options[3].text);
		Assert.Equal("Difficulty: 5", difficulty.options[10].text);
		difficulty.Show();
		Assert.Equal("No Filter", difficulty.GetComponentsInChildren<ZENVORIA_Dropdown.DropdownItem>()[0].text.text);
		// Only the ten real difficulties get indicator widgets, numbered 1 to 10.
		Assert.Equal(Enumerable.Range(1, 10), difficulty.GetComponentsInChildren<SGDifficultyIndicatorWidget>().Select(w => w.Difficulty));

		SGBiomeDropdown_Entry biome = GameObject.CreatePlaceholder("uixPrfPanl_SIM_biomeEntry", false).AddComponent<SGBiomeDropdown_Entry>();
		biome.SetTitleAndIcon("Desert", "uixSvgIcon_biome_desert", sim);
		Assert.Equal("Desert", Text(biome, "biomeName"));
		Assert.Equal("uixSvgIcon_biome_desert", Child<SVGImage>(biome, "biomeIcon").vectorGraphics.name);
	}

	[Fact]
	public void CharacterCreationNamesGatesNextAndPicksPortraits()
	{
		// A KAMEA_CAMPAIGN sim is started before the screen module is requested from UIManager.
		StartSim(SimGameState.SimGameType.KAMEA_CAMPAIGN);
		SGCharacterCreationNameAndAppearanceScreen screen = UIManager.Instance.GetOrCreateUIModule<SGCharacterCreationNameAndAppearanceScreen>();
		int back = 0, forth = 0;
		// The counters record how often each nav callback runs.
		screen.ConfigureNavButtons("Back", () => back++, "Next", () => forth++);
		EngineLoop.RunFrames(2);
		Assert.Equal("uixPrfScrn_portraitCustomization-ScreenV3", screen.gameObject.name);
		Assert.True(screen.Initialized);
		// The invalid-names message shows from the start, while the name fields are still empty.
		Assert.True(screen.transform.Find("InvalidNamesMessage").gameObject.activeSelf);
		Assert.Equal(Gender.Female, screen.Name.gender);
		Assert.Equal(Gender.Female, screen.portraitSettings.Gender);

		screen.Name.GenerateRandomName();
		string[] femaleNames = File.ReadAllLines(Path.Combine(Application.streamingAssetsPath, "data/names/firstNames_female.txt"));
		// The random first name comes from the female list, matching the default gender.
		Assert.Contains(screen.Name.firstName.text, femaleNames);
		Assert.NotEqual("", screen.Name.lastName.text);
		Assert.NotEqual("", screen.Name.callsign.text);
		screen.Name.OnInputFieldsUpdated();
		// Names are only rechecked when OnInputFieldsUpdated is called.
		Assert.False(screen.transform.Find("InvalidNamesMessage").gameObject.activeSelf);
		screen.ReceiveButtonPress("next");
		Assert.Equal(1, forth);

		screen.Name.callsign.SetText("<{\t}>");
		screen.Name.OnInputFieldsUpdated();
		// Every character of this callsign is stripped, which leaves it empty.
		Assert.Equal("", screen.Name.callsign.text);
		Assert.Equal(ButtonState.Disabled, screen.nextButton.State);
		screen.ReceiveButtonPress("next");
		screen.ReceiveButtonPress("prev");
		// Next is disabled, so its press is ignored, while Back still runs: each counter ends at
		// 1.
		Assert.Equal((1, 1), (forth, back));

		// Switching the pronoun shows the male presets; picking one renders it.
		screen.Name.pronounSelector.SelectOption(0);
		Assert.Equal(Gender.Male, screen.Name.gender);
		// Option 0 of the pronoun selector selects male, which swaps the preset list to the male
		// presets.
		Assert.Equal(new[] { "portraitPreset_male01", "portraitPreset_male02" }, screen.PortraitSelection.GetComponentsInChildren<SGCharacterCreationPortraitPreset>().Select(p => p.portraitSettings.ID));
		screen.PortraitSelection.GetComponentsInChildren<SGCharacterCreationPortraitPreset>()[1].OnClicked();
		Assert.Equal("portraitPreset_male02", screen.portraitSettings.ID);

		// Customizing: cancel restores the portrait, save keeps the edit and marks it customized.
		screen.ReceiveButtonPress("customize");
		SGCharacterCreationPortraitCustomization customization = UnityEngine.Object.FindObjectOfType<SGCharacterCreationPortraitCustomization>();
		customization.ReceiveButtonPress("cancel");
		// Cancel leaves the portrait as it was, not marked customized.
		Assert.False(screen.PortraitSelection.customized);
		screen.ReceiveButtonPress("customize");
		customization = UnityEngine.Object.FindObjectOfType<SGCharacterCreationPortraitCustomization>();
		customization.portraitSettings.ID = null;
		customization.portraitSettings.HairIndex = 7;
		// The edit clears the preset ID and changes the hair. Saving copies it to the screen and
		// marks the selection customized.
		customization.ReceiveButtonPress("save");
		Assert.True(screen.PortraitSelection.customized);
		Assert.True(screen.portraitSettings.IsCustom());
		Assert.Equal(7, screen.portraitSettings.HairIndex);
	}

	[Fact]
	public void FakeSimGameUXCreatorShowsTheFunds()
	{
		SimGameState sim = StartSim();
		// The display adds thousands separators: 1234567 shows as ¢1,234,567.
		sim.AddFunds(1234567);
		new GameObject("FakeSimGameUX").AddComponent<FakeSimGameUXCreator>();
		EngineLoop.RunFrames(1);
		SGCurrencyDisplay display = UnityEngine.Object.FindObjectOfType<SGCurrencyDisplay>();
		Assert.Equal("\u00A21,234,567", Text(display, "currencyText"));
		// Creating the fake UX also leaves the sim at a jump point.
		Assert.Equal(SimGameTravelStatus.AT_JUMP_POINT, sim.TravelState);
		sim.AddFunds(-1234000);
		EngineLoop.RunFrames(1);
		// 1234567 - 1234000 = 567; the display picks up the change after one frame.
		Assert.Equal("\u00A2567", Text(display, "currencyText"));
	}
}
