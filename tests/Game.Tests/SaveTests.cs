/*
 * Exercises the GOG Galaxy save and achievement layer against a Galaxy SDK and Unity engine driven
 * by EngineLoop frames. It covers cloud-file listing and deletion, the async file wrapper, save
 * slot text and load checks, GOGManager start-up and shutdown, achievement stats and unlocks, and
 * the TestSaver behaviour. Each test instance subscribes to Application.logMessageReceived for its
 * lifetime and records every message, so tests can assert on what the code logged. Most tests
 * begin with EngineLoop.Reset to clear state left by earlier tests; FreshStorage adds an emptied
 * cloud store on top of that.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using BattleTech;
using BattleTech.Achievements;
using BattleTech.Data;
using BattleTech.Save;
using BattleTech.Save.Core;
using BattleTech.Save.SaveGameStructure;
using Galaxy.Api;
using UnityEngine;
using Xunit;

public class SaveTests : IDisposable
{
	/// <summary>
	/// Holds only the message text of each log entry, in arrival order; xUnit creates a new
	/// instance for each test, so the list starts empty every time.
	/// </summary>
	private readonly List<string> logs = new List<string>();

	public SaveTests()
	{
		Application.logMessageReceived += this.Log;
	}

	public void Dispose()
	{
		// The event is static, so a handler left attached would keep appending to a finished
		// test's list.
		Application.logMessageReceived -= this.Log;
	}

	private void Log(string condition, string stackTrace, LogType type) => this.logs.Add(condition);

	/// <summary>A fresh scene whose GOGManager starts lazily, as the save code reaches it, over emptied cloud storage.</summary>
	private IStorage FreshStorage()
	{
		EngineLoop.Reset();
		IStorage storage = GOGManager.Instance.GetStorage();
		// Always deletes index 0 because deleting shifts the later files down; the loop stops once
		// the count reaches zero.
		while (storage.GetFileCount() > 0)
		{
			storage.FileDelete(storage.GetFileNameByIndex(0));
		}
		return storage;
	}

	[Fact]
	public void CloudFilesAreListedFilteredAndDeletedThroughGOGFileOperations()
	{
		IStorage storage = this.FreshStorage();
		storage.FileWrite("saves/a.sav", new byte[10], 10);
		storage.FileWrite("saves/sub/b.sav", new byte[5], 5);
		// empty.sav has zero bytes; the assertions below show such a file is neither listed nor
		// reported as existing.
		storage.FileWrite("empty.sav", new byte[0], 0);
		storage.FileWrite("cfg.json", new byte[3], 3);
		GOGFileOperations files = new GOGFileOperations();

		// GetAllFiles(folder, recursive, extension): recursive includes files in subfolders such
		// as saves/sub, while non-recursive keeps only direct children.
		Assert.Equal(new[] { "saves/a.sav", "saves/sub/b.sav" }, files.GetAllFiles("saves", true, null));
		Assert.Equal(new[] { "saves/a.sav" }, files.GetAllFiles("saves", false, null));
		// A null folder searches everywhere, and the .SAV filter still matches .sav despite the
		// case difference.
		Assert.Equal(new[] { "saves/a.sav", "saves/sub/b.sav" }, files.GetAllFiles(null, true, ".SAV"));
		// An empty folder means the root. Only cfg.json comes back, because the saves files sit in
		// a subfolder and empty.sav has no bytes.
		Assert.Equal(new[] { "cfg.json" }, files.GetAllFiles("", false, null));
		Assert.True(files.DoesFileExist("saves/sub/b.sav"));
		Assert.False(files.DoesFileExist("empty.sav"));

		// Backslash separators are accepted and matched against the storage's forward-slash names.
		files.DeleteFile("saves\\a.sav");
		Assert.False(storage.FileExists("saves/a.sav"));
		storage.FileWrite("saves10/c.sav", new byte[4], 4);
		// The folder match stops at the name boundary, so saves10/c.sav survives deleting saves.
		files.DeleteFolder("saves");
		Assert.Equal(new[] { "cfg.json", "empty.sav", "saves10/c.sav" }, Enumerable.Range(0, (int)storage.GetFileCount()).Select(i => storage.GetFileNameByIndex((uint)i)));
		files.DeleteFile("gone.sav");
		// Deleting a missing file does not throw; it logs File not found with the name.
		Assert.Contains(this.logs, l => l.Contains("File not found: gone.sav"));
	}

	[Fact]
	public void AsyncFileWritesReadsAWindowAndRefusesASecondOperationFromItsCallback()
	{
		this.FreshStorage();
		GOGAsyncFile file = new GOGAsyncFile("dir\\f.bin");
		List<(SaveManagerResult result, string error, bool active)> calls = new List<(SaveManagerResult, string, bool)>();
		Exception refused = null;
		// The callback runs synchronously inside BeginWrite and BeginRead, so refused and calls
		// are already set when the next assertions run. It records whether IO still reports
		// active, then tries to start a nested write.
		file.SetIOCompleteCallback((result, error) =>
		{
			calls.Add((result, error, file.IOActive()));
			refused = Record.Exception(() => file.BeginWrite(new byte[1]));
		});

		Assert.Equal(SaveManagerResult.OK, file.BeginWrite(new byte[] { 1, 2, 3, 4, 5, 6 }));
		// A write started from inside the completion callback is refused with an exception,
		// because the first write is still marked active at that point.
		Assert.Equal("Unable to begin write while writing!", refused.Message);
		Assert.Equal(6, file.GetFileSize());
		byte[] window = new byte[3];
		// BeginRead(buffer, offset, count) reads count bytes starting at offset in the file:
		// offset 2 and count 3 over bytes 1 to 6 give 3, 4, 5.
		Assert.Equal(SaveManagerResult.OK, file.BeginRead(window, 2, 3));
		Assert.Equal(new byte[] { 3, 4, 5 }, window);
		// There is one callback per operation, each with OK, a null error and IO still active
		// while it ran; once both calls return, IOActive is false.
		Assert.Equal(new[] { (SaveManagerResult.OK, (string)null, true), (SaveManagerResult.OK, null, true) }, calls);
		Assert.False(file.IOActive());

		GOGAsyncFile missing = new GOGAsyncFile("none.bin");
		missing.SetIOCompleteCallback((result, error) => calls.Add((result, error, true)));
		// Reading a file that was never written returns ERROR, passes a File Not Found message to
		// the callback, and reports a size of 0.
		Assert.Equal(SaveManagerResult.ERROR, missing.BeginRead(new byte[1], 0, 1));
		Assert.StartsWith("File Not Found", calls.Last().error);
		Assert.Equal(0, missing.GetFileSize());
	}

	private static GameInstanceSave Save(SaveReason reason, string battle = null, string product = "1.0", string build = "0")
	{
		// HasCombatData follows whether a battle name is given. Every slot uses the file slot.sav,
		// which the slot test writes and expects Delete to remove.
		return new GameInstanceSave { SaveReason = reason, BattleName = battle, HasCombatData = battle != null, ProductVersion = product, BuildNumber = build, FileID = "slot.sav" };
	}

	[Fact]
	public void SlotTextGroupsAndDeletion()
	{
		IStorage storage = this.FreshStorage();
		SaveSystem saveSystem = new SaveSystem(new MessageCenter());
		Slot manual = new Slot(saveSystem, Save(SaveReason.MANUAL, "X"));
		// A manual save with combat data shows its battle name, and with no commander the company
		// name falls back to UNKNOWN Career.
		Assert.Equal("Manual: X", manual.GetDisplayText());
		Assert.Equal(SlotGroup.Manual, manual.SlotGroup);
		Assert.True(manual.IsPermanentSave);
		Assert.Equal("UNKNOWN Career", manual.CompanyName);

		GameInstanceSave named = Save(SaveReason.SIM_GAME_COMPLETED_CONTRACT);
		// Without a name override, a completed-contract autosave gets the fixed Post-Mission text.
		Assert.Equal("Auto: Post-Mission", new Slot(saveSystem, named).GetDisplayText());
		named.SaveNameOverride = "Mine";
		named.IsIronmanCampaign = true;
		named.SimGameSave.MetaDataCommander = new Pilot { Description = new HumanDescriptionDef { Callsign = "Ace" } };
		Slot ironman = new Slot(saveSystem, named);
		// SaveNameOverride replaces the generated text. The ironman flag moves the slot to the
		// Ironman group, marks it not permanent, and builds the company name from the commander's
		// callsign.
		Assert.Equal("Mine", ironman.GetDisplayText());
		Assert.Equal("Ace's IRONMAN Career", ironman.CompanyName);
		Assert.Equal(SlotGroup.Ironman, ironman.SlotGroup);
		Assert.False(ironman.IsPermanentSave);

		storage.FileWrite("slot.sav", new byte[] { 1 }, 1);
		// Delete removes the slot's FileID from cloud storage.
		manual.Delete();
		Assert.False(storage.FileExists("slot.sav"));
	}

	[Fact]
	public void CanLoadRefusesNewerBuildsRejectedBuildsAndUnownedContent()
	{
		EngineLoop.Reset();
		// CanLoad needs no SaveSystem here. Build 1 at product 1.0 is refused, while product 0.9
		// at build 0 loads.
		Assert.False(new Slot(null, Save(SaveReason.MANUAL, build: "1")).CanLoad());
		Assert.True(new Slot(null, Save(SaveReason.MANUAL, product: "0.9")).CanLoad());

		// Reject list entries are product and build joined by a hyphen: 1.2-345 matches product
		// 1.2, build 345.
		SaveRejectListManager.Instance.SaveRejectList.Add("1.2-345");
		SaveRejectListManager.Instance.SaveRejectList.Add("0.9-0");
		SaveRejectListManager.Instance.SaveRejectList.Add("1.0-0");
		try
		{
			Assert.True(new Slot(null, Save(SaveReason.MANUAL, product: "1.2", build: "345")).IsOnRejectList());
			Assert.False(new Slot(null, Save(SaveReason.MANUAL, product: "0.9")).CanLoad());
			// Even with 1.0-0 listed, a save at product 1.0, build 0 is accepted.
			Assert.True(new Slot(null, Save(SaveReason.MANUAL)).CanLoad());
		}
		finally
		{
			// The reject list lives on a singleton, so it is emptied in finally to keep its
			// entries out of other tests, even when an assertion fails.
			SaveRejectListManager.Instance.SaveRejectList.Clear();
		}

		GameInstanceSave withPack = Save(SaveReason.MANUAL);
		withPack.RequiredContentPacks.Add("heavymetal");
		Assert.False(new Slot(null, withPack).CanLoad());
		GameObject main = new GameObject("Main");
		main.AddComponent<DataManagerUnityInstance>();
		main.AddComponent<UnityGameInstance>();
		// With a game instance present the pack is still not owned, so loading stays refused.
		Assert.False(new Slot(null, withPack).CanLoad());
		// Ownership is granted by adding to the private ownedPackIds set through reflection. After
		// that the same save loads, until a required mod ID is added.
		ContentPackIndex packs = UnityGameInstance.BattleTechGame.DataManager.ContentPackIndex;
		((HashSet<string>)typeof(ContentPackIndex).GetField("ownedPackIds", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(packs)).Add("heavymetal");
		Assert.True(new Slot(null, withPack).CanLoad());
		withPack.RequiredModIDs.Add("someMod");
		Assert.False(new Slot(null, withPack).CanLoad());
	}

	[Fact]
	public void GOGManagerStartsProcessesAndShutsDownThePlatform()
	{
		EngineLoop.Reset();
		// AddComponent runs Awake at once, which initialises the platform and registers this
		// manager as Instance.
		GOGManager manager = new GameObject("GOG").AddComponent<GOGManager>();
		Assert.True(manager.IsAwake && manager.Initialized);
		Assert.Same(manager, GOGManager.Instance);
		Assert.NotEqual(0UL, GOGManager.GetGalaxyID());
		// The static Galaxy ID equals the current user's ID as a 64-bit value.
		Assert.Equal(GOGManager.GetCurrentUser().GetGalaxyID().ToUint64(), GOGManager.GetGalaxyID());

		int signedIn = 0;
		// Auth counts successful sign-ins; registering it under the auth listener type makes the
		// SDK deliver sign-in results to it.
		Auth auth = new Auth(() => signedIn++);
		GalaxyInstance.ListenerRegistrar().Register(GalaxyTypeAwareListenerAuth.GetListenerType(), auth);
		GOGManager.GetCurrentUser().SignInGalaxy();
		// The sign-in result is not delivered when SignInGalaxy returns. It arrives when SDK
		// callbacks are processed, either by ForceUpdate or by the manager during frames.
		Assert.Equal(0, signedIn);
		GOGManager.ForceUpdate();
		Assert.Equal(1, signedIn);
		GOGManager.GetCurrentUser().SignInGalaxy();
		EngineLoop.RunFrames(2);
		Assert.Equal(2, signedIn);
		GalaxyInstance.ListenerRegistrar().Unregister(GalaxyTypeAwareListenerAuth.GetListenerType(), auth);

		// Destroying the manager shuts the SDK down, so User() throws and a later ForceUpdate logs
		// a processing failure instead of throwing.
		UnityEngine.Object.DestroyImmediate(manager.gameObject);
		Assert.Throws<GalaxyInstance.Error>(() => GalaxyInstance.User());
		GOGManager.ForceUpdate();
		Assert.Contains(this.logs, l => l.StartsWith("GOG failed to process data"));
	}

	[Fact]
	public void GOGManagerLogsTheSdkErrorWhenInitFailsAndRefusesADuplicate()
	{
		EngineLoop.Reset();
		// Initialising Galaxy first makes the manager's own start-up fail. It is still awake but
		// not initialised, and both a failure line and the SDK's error text are logged.
		GalaxyInstance.Init(new InitParams("id", "secret"));
		GOGManager manager = new GameObject("GOG").AddComponent<GOGManager>();
		Assert.True(manager.IsAwake);
		Assert.False(manager.Initialized);
		Assert.Contains(this.logs, l => l.StartsWith("GOG Failure"));
		Assert.Contains("Galaxy error: Galaxy is already initialized.", this.logs);

		// A second manager finds Instance already set, logs that and stays not awake, leaving the
		// first as Instance.
		GOGManager duplicate = new GameObject("GOG 2").AddComponent<GOGManager>();
		Assert.False(duplicate.IsAwake);
		Assert.Contains("GOG Manager already exists!", this.logs);
		Assert.Same(manager, GOGManager.Instance);
		// The reset clears the Galaxy instance that was initialised by hand above.
		EngineLoop.Reset();
	}

	/// <summary>
	/// Passes only OnAuthSuccess to the supplied action; the failure and loss callbacks do nothing.
	/// </summary>
	private class Auth : IAuthListener
	{
		private readonly Action success;

		public Auth(Action success)
		{
			this.success = success;
		}

		public override void OnAuthSuccess() => this.success();

		public override void OnAuthFailure(FailureReason failureReason)
		{
		}

		public override void OnAuthLost()
		{
		}
	}

	[Fact]
	public void AchievementsSignInFetchAndStoreStatsAndUnlocks()
	{
		EngineLoop.Reset();
		// Achievement 1 has stat 1 and achievement 2 has no stat. The SDK keys the stat and the
		// achievement by these numbers as strings, as the "1" lookups below show.
		Achievement counted = new Achievement { AchievementId = (AchievementID)1, StatId = (StatID)1 };
		Achievement plain = new Achievement { AchievementId = (AchievementID)2 };
		IGOGAchievments backend = new IGOGAchievments();
		// InitializeBackend takes the current user from an initialised GOGManager; the stats
		// request and visibility state arrive only over the following frames.
		backend.InitializeBackend(new Dictionary<AchievementID, Achievement> { { counted.AchievementId, counted }, { plain.AchievementId, plain } });
		Assert.NotNull(backend.currentUser);

		EngineLoop.RunFrames(2);
		Assert.True(backend.requestedStats);
		Assert.True(counted.Visible);
		Assert.False(counted.Achieved);

		counted.Updated = true;
		counted.CurrentValue = 5;
		// For an achievement flagged Updated, UpdateAchievement writes CurrentValue to the SDK
		// stat at once.
		backend.UpdateAchievement(counted);
		Assert.Equal(5, GalaxyInstance.Stats().GetStatInt("1"));
		// Unlocking is asynchronous: Achieved and UnlockedTime are set only after a frame delivers
		// the SDK's result, and achievement 1 is unaffected.
		backend.UnlockAchievement(plain);
		Assert.False(plain.Achieved);
		EngineLoop.RunFrames(1);
		Assert.True(plain.Achieved);
		Assert.NotEqual(0u, plain.UnlockedTime);
		Assert.False(counted.Achieved);

		counted.Achieved = true;
		// Marking a stat-backed achievement achieved and updating it unlocks it in the SDK; after
		// the next frame its unlock time matches the one the SDK reports.
		backend.UpdateAchievement(counted);
		EngineLoop.RunFrames(1);
		bool unlocked = false;
		uint time = 0;
		GalaxyInstance.Stats().GetAchievement("1", ref unlocked, ref time);
		Assert.True(unlocked);
		Assert.Equal(time, counted.UnlockedTime);
	}

	[Fact]
	public void AchievementsDoNothingWhileGOGManagerIsNotInitialised()
	{
		EngineLoop.Reset();
		// Pre-initialising Galaxy leaves GOGManager uninitialised, so the backend gets no user and
		// the calls below leave the SDK's stat and achievement untouched.
		GalaxyInstance.Init(new InitParams("id", "secret"));
		Assert.False(GOGManager.Instance.Initialized);
		Achievement counted = new Achievement { AchievementId = (AchievementID)1, StatId = (StatID)1, Updated = true, CurrentValue = 5, Achieved = true };
		IGOGAchievments backend = new IGOGAchievments();
		backend.InitializeBackend(new Dictionary<AchievementID, Achievement> { { counted.AchievementId, counted } });
		backend.UpdateAchievement(counted);
		Assert.Null(backend.currentUser);
		Assert.Equal(0, GalaxyInstance.Stats().GetStatInt("1"));
		bool unlocked = false;
		uint time = 0;
		GalaxyInstance.Stats().GetAchievement("1", ref unlocked, ref time);
		Assert.False(unlocked);
		EngineLoop.Reset();
	}

	[Fact]
	public void TestSaverWritesExampleAndReloadsItOnEachBusyMessage()
	{
		// TestSaver writes six bytes to example.txt and logs each step. Three frames give one
		// save-only round, then two rounds that save and then load, each ending in
		// SaveLoadRequestComplete.
		IStorage storage = this.FreshStorage();
		new GameObject("TestSaver").AddComponent<TestSaver>();
		EngineLoop.RunFrames(3);
		byte[] saved = new byte[6];
		storage.FileRead("example.txt", saved, 6);
		Assert.Equal(new byte[] { 1, 2, 3, 4, 5, 6 }, saved);
		// The exact-list comparison also shows nothing else was logged.
		Assert.Equal(new[] { "Bytes Saved", "SaveLoadRequestComplete", "Bytes Saved", "Bytes Loaded", "SaveLoadRequestComplete", "Bytes Saved", "Bytes Loaded", "SaveLoadRequestComplete" }, this.logs);
	}
}
