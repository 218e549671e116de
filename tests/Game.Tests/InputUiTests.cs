/*
 * Runs the input and UI layers of a started game through simulated keys and frames. It covers
 * shortcut queries and binding lookup on BTInput, the keybinding menu, the mod manager screen,
 * combat chat and a lobby chat entry. StartGame resets the engine loop and points
 * Application.RootFolder at a new temporary folder, or at a given one. It then reloads PlayerPrefs
 * and builds the startup object. Tests get modules from UIManager and drive them with
 * ReceiveButtonPress, Tap and RunFrames. Passing the same folder to a second start after
 * EngineLoop.Quit is how the tests check that saved settings persist.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using BattleTech;
using BattleTech.ModSupport;
using BattleTech.UI;
using BattleTech.UI.TMProWrapper;
using InControl;
using Newtonsoft.Json.Linq;
using UnityEngine;
using Xunit;

public class InputUiTests
{
	/// <summary>Starts the program as the engine does (the startup scene's behaviours) in a fresh folder.</summary>
	private static GameInstance StartGame(string folder = null)
	{
		EngineLoop.Reset();
		// A new folder per call gives each test its own prefs and mod files unless the caller
		// passes a folder to reuse.
		Application.RootFolder = folder ?? Path.Combine(Path.GetTempPath(), "input-ui-" + Guid.NewGuid().ToString("N"));
		// Prefs are reloaded only after the root folder is set, so they are read from that folder.
		PlayerPrefs.Reload();
		GameObject main = new GameObject(SceneNameConstants.STARTUP_SCENE);
		main.AddComponent<DataManagerUnityInstance>();
		main.AddComponent<UnityGameInstance>();
		return UnityGameInstance.BattleTechGame;
	}

	/// <summary>
	/// One frame with the key down, then one frame with it up, so a tap gives a press edge and a
	/// release before the next step.
	/// </summary>
	private static void Tap(KeyCode key)
	{
		Input.SetKey(key, true);
		EngineLoop.RunFrames(1);
		Input.SetKey(key, false);
		EngineLoop.RunFrames(1);
	}

	/// <summary>
	/// Looks up a child transform by the given name and returns its component of type T.
	/// </summary>
	private static T Child<T>(Component owner, string field) where T : Component => owner.transform.Find(field).GetComponent<T>();

	private static GenericPopup Popup() => UnityEngine.Object.FindObjectOfType<GenericPopup>();

	[Fact]
	public void ShortcutsReportHeldKeysAndFindTheBoundAction()
	{
		StartGame();
		BTInput input = BTInput.Instance;
		Input.SetKey(KeyCode.W, true);
		Input.SetKey(KeyCode.Alpha3, true);
		EngineLoop.RunFrames(1);
		// WasPressed holds only on the first frame the key is down, while IsPressed stays true on
		// later frames; holding the forward key gives a pan Y of 1.
		Assert.True(input.Combat_CameraPanForward().WasPressed);
		Assert.Equal(1f, input.Combat_CameraPan().Y);
		Assert.True(input.Combat_Ability3().IsPressed);
		Assert.False(input.Combat_Ability4().IsPressed);
		EngineLoop.RunFrames(1);
		Assert.False(input.Combat_CameraPanForward().WasPressed);
		Assert.True(input.Combat_CameraPanForward().IsPressed);

		// The keypad Enter wins on its press frame; otherwise the main Return action comes back.
		Assert.Same(input.StaticActions.Return, input.Key_Return());
		Input.SetKey(KeyCode.KeypadEnter, true);
		EngineLoop.RunFrames(1);
		Assert.Same(input.StaticActions.PadEnter, input.Key_Return());

		// Lookup runs over both action sets: T belongs to a dynamic action, Escape to a static
		// one, and an unbound key such as F1 gives null.
		Assert.Same(input.DynamicActions.ToggleChat, input.FindActionBoundto(new KeyBindingSource(KeyCode.T)));
		Assert.Same(input.StaticActions.Escape, input.FindActionBoundto(new KeyBindingSource(KeyCode.Escape)));
		Assert.Null(input.FindActionBoundto(new KeyBindingSource(KeyCode.F1)));

		// A switched-off action set reports nothing.
		input.DynamicActions.Enabled = false;
		Assert.False(input.Combat_CameraPanForward().IsPressed);
		Assert.Equal(0f, input.Combat_CameraPan().Y);
		// The disabled set still hands back all nine ability actions; only their pressed state
		// goes quiet.
		Assert.Equal(9, input.Combat_Abilities().Count);
	}

	[Fact]
	public void KeyBindingMenuRebindsRevertsDefaultsSavesAndCloses()
	{
		string folder = Path.Combine(Path.GetTempPath(), "input-ui-" + Guid.NewGuid().ToString("N"));
		GameInstance game = StartGame(folder);
		List<MessageCenterMessage> updates = new List<MessageCenterMessage>();
		game.MessageCenter.AddSubscriber(MessageCenterMessageType.KeyBindingsUpdated, m => updates.Add(m));
		KeybindingMenu menu = UIManager.Instance.GetOrCreateUIModule<KeybindingMenu>();
		Assert.Equal("uixPrfPanl_KB_KeybindOptions", menu.name);
		Assert.False(menu.Visible);
		menu.ReceiveButtonPress("Keybindings");
		// The module exists hidden after creation and becomes visible only on the "Keybindings"
		// button.
		Assert.True(menu.Visible);

		BTInput.BTDynamicActions actions = BTInput.Instance.DynamicActions;
		KeyBindElement[] rows = menu.GetComponentsInChildren<KeyBindElement>();
		// One row per dynamic action, in the same order as the action list.
		Assert.Equal(actions.Actions.Select(a => a.Name), rows.Select(r => r.PlayerAction.Name));
		KeyBindElement chat = rows.First(r => r.PlayerAction == actions.ToggleChat);
		Assert.Equal("T", chat.BindingText);
		Assert.False(menu.HasUnsavedChanges());

		// Rebind by listening: the next key pressed; Escape cancels instead.
		chat.ListenForBinding();
		Tap(KeyCode.Escape);
		Assert.Equal("T", chat.BindingText);
		chat.ListenForBinding();
		Tap(KeyCode.Y);
		Assert.Equal("Y", chat.BindingText);
		Assert.True(menu.HasUnsavedChanges());
		// Revert goes back to the last saved bindings, here the original T.
		menu.RevertSettings();
		Assert.Equal("T", chat.BindingText);
		Assert.False(menu.HasUnsavedChanges());

		chat.ListenForBinding();
		Tap(KeyCode.Y);
		menu.SaveSettings();
		Assert.False(menu.HasUnsavedChanges());
		// Saving publishes exactly one KeyBindingsUpdated message and clears the unsaved state.
		Assert.IsType<KeyBindingsUpdatedMessage>(Assert.Single(updates));
		menu.DefaultSettings();
		Assert.Equal("T", chat.BindingText);
		// Defaults restore T but count as unsaved; revert then returns to the saved Y.
		Assert.True(menu.HasUnsavedChanges());
		menu.RevertSettings();
		Assert.Equal("Y", chat.BindingText);

		menu.ReceiveButtonPress("Close Window");
		Assert.False(menu.gameObject.activeInHierarchy);
		// Closing deactivates the menu and leaves no binding rows anywhere in the scene.
		Assert.Empty(UnityEngine.Object.FindObjectsOfType<KeyBindElement>());

		// A new start reads the saved binding.
		EngineLoop.Quit();
		// Quit before restarting with the same folder, so the new start reads the binding saved
		// above.
		StartGame(folder);
		Assert.Same(BTInput.Instance.DynamicActions.ToggleChat, BTInput.Instance.FindActionBoundto(new KeyBindingSource(KeyCode.Y)));
	}

	private static void WriteMod(string mods, string folder, string json)
	{
		Directory.CreateDirectory(Path.Combine(mods, folder));
		// Each mod gets its own subfolder holding one mod.json.
		File.WriteAllText(Path.Combine(mods, folder, "mod.json"), json);
	}

	private static string Status(ModManagerListViewItem row) => Child<LocalizableText>(row, "statusText").text;

	[Fact]
	public void ModManagerListsTogglesSavesRevertsAndAsksBeforeDiscarding()
	{
		StartGame();
		string mods = ModLoader.ModsDirectory;
		WriteMod(mods, "ModA", "{\"Name\":\"ModA\",\"Version\":\"1.0\",\"Website\":\"https://example.org/moda\"}");
		WriteMod(mods, "ModB", "{\"Name\":\"ModB\",\"Version\":\"2.0\",\"DependsOn\":[\"ModA\"]}");
		// An unreadable mod file still produces a row, marked as failed to load.
		WriteMod(mods, "Broken", "{ not json");
		// ModC starts disabled and depends on a mod that is not installed.
		WriteMod(mods, "ModC", "{\"Name\":\"ModC\",\"Enabled\":false,\"DependsOn\":[\"Missing\"]}");
		ModLoader.LoadModStatus();
		PlayerPrefs.SetInt("ModsEnabled", 1);

		ModManagerScreen screen = UIManager.Instance.GetOrCreateUIModule<ModManagerScreen>();
		Assert.Equal("uixPrfScrn_Mods-screen", screen.name);
		Dictionary<string, ModManagerListViewItem> rows = screen.GetComponentsInChildren<ModManagerListViewItem>().ToDictionary(r => r.ModStatusItem.name);
		Assert.Equal(new[] { "Broken", "ModA", "ModB", "ModC" }, rows.Keys.OrderBy(k => k));
		Assert.Equal("Enabled", Status(rows["ModA"]));
		Assert.Equal("Failed to Load", Status(rows["Broken"]));
		Assert.Equal("2.0", Child<LocalizableText>(rows["ModB"], "versionNumText").text);

		// Switching ModA off takes ModB, which depends on it, with it; switching ModB on brings ModA back.
		Child<HBSDOTweenToggle>(rows["ModA"], "toggleBox").OnPointerClick(null);
		// A toggle is made by clicking the row's box and then calling ToggleItemEnabled; changes
		// land in tempLoadedMods until saved.
		rows["ModA"].ToggleItemEnabled();
		Assert.False(screen.tempLoadedMods["ModB"].enabled);
		Assert.Equal("Disabled", Status(rows["ModB"]));
		Child<HBSDOTweenToggle>(rows["ModB"], "toggleBox").OnPointerClick(null);
		rows["ModB"].ToggleItemEnabled();
		Assert.True(screen.tempLoadedMods["ModA"].enabled);
		Assert.Equal("Enabled", Status(rows["ModA"]));
		// Its dependency not installed, ModC switches on alone.
		Child<HBSDOTweenToggle>(rows["ModC"], "toggleBox").OnPointerClick(null);
		rows["ModC"].ToggleItemEnabled();
		Assert.True(screen.tempLoadedMods["ModC"].enabled);

		// The master switch locks every row; revert undoes it all.
		Child<HBSDOTweenToggle>(screen, "modsEnabledToggleBox").OnPointerClick(null);
		screen.ToggleModsEnabled();
		Assert.False(screen.TempModsEnabled);
		Assert.All(rows.Values, r => Assert.Equal(ButtonState.Locked, r.State));
		Child<HBSDOTweenToggle>(rows["ModA"], "toggleBox").OnPointerClick(null);
		// ModA's row is locked, so this toggle leaves it enabled.
		rows["ModA"].ToggleItemEnabled();
		Assert.True(screen.tempLoadedMods["ModA"].enabled);
		screen.ReceiveButtonPress("revert");
		Assert.True(screen.TempModsEnabled);
		// Revert restores the master switch and unlocks the rows.
		Assert.Equal(ButtonState.Normal, rows["ModA"].State);

		// Cancel with unsaved changes asks first; "Cancel" keeps the screen, "Confirm" reverts and leaves.
		Child<HBSDOTweenToggle>(rows["ModB"], "toggleBox").OnPointerClick(null);
		rows["ModB"].ToggleItemEnabled();
		int exits = 0;
		screen.exitAction = () => exits++;
		screen.ReceiveButtonPress("cancel");
		Assert.Equal("Warning", Popup().TitleText);
		Popup().ReceiveButtonPress("Cancel");
		Assert.True(screen.gameObject.activeInHierarchy);
		screen.ReceiveButtonPress("cancel");
		Popup().ReceiveButtonPress("Confirm");
		Assert.Equal(1, exits);
		Assert.False(screen.gameObject.activeInHierarchy);

		// Reopened: nothing pending, so cancel leaves at once; save writes the switch and the status file.
		screen = UIManager.Instance.GetOrCreateUIModule<ModManagerScreen>();
		// The ModB change discarded by the confirmed cancel did not stick.
		Assert.True(screen.tempLoadedMods["ModB"].enabled);
		rows = screen.GetComponentsInChildren<ModManagerListViewItem>().ToDictionary(r => r.ModStatusItem.name);
		Child<HBSDOTweenToggle>(rows["ModB"], "toggleBox").OnPointerClick(null);
		rows["ModB"].ToggleItemEnabled();
		Child<HBSDOTweenToggle>(screen, "modsEnabledToggleBox").OnPointerClick(null);
		screen.ToggleModsEnabled();
		screen.ReceiveButtonPress("save");
		Assert.Equal("Mods Changed", Popup().TitleText);
		Popup().ReceiveButtonPress("Confirm");
		// Saving after the confirm writes the master switch as 0 to PlayerPrefs.
		Assert.Equal(0, PlayerPrefs.GetInt("ModsEnabled", 1));
		// The status file maps each mod name to its enabled flag.
		JObject saved = JObject.Parse(File.ReadAllText(ModLoader.ModStatusFilePath));
		Assert.False((bool)saved["ModB"]);
		Assert.True((bool)saved["ModA"]);

		// Reopened, it shows the saved states; the website opens through the engine after the player agrees to leave.
		screen = UIManager.Instance.GetOrCreateUIModule<ModManagerScreen>();
		Assert.False(screen.tempLoadedMods["ModB"].enabled);
		ModManagerListViewItem modA = screen.GetComponentsInChildren<ModManagerListViewItem>().First(r => r.ModStatusItem.name == "ModA");
		modA.OpenURL();
		// The address is opened only after "Continue" is pressed in the popup.
		Popup().ReceiveButtonPress("Continue");
		Assert.Contains("https://example.org/moda", Application.OpenedURLs);
		// Nothing is pending now, so cancel closes the screen without a popup.
		screen.ReceiveButtonPress("cancel");
		Assert.False(screen.gameObject.activeInHierarchy);
	}

	[Fact]
	public void ModManagerWithNoModsShowsAnError()
	{
		StartGame();
		ModLoader.LoadModStatus();
		// No mod folders were written, so opening the screen raises a popup instead of rows.
		UIManager.Instance.GetOrCreateUIModule<ModManagerScreen>();
		Assert.Equal("No existing mods found.", Popup().ContentText);
	}

	[Fact]
	public void CombatChatOpensSendsHoldsSpamMutesMarksUnreadAndDismisses()
	{
		GameInstance game = StartGame();
		List<ChatMessage> sent = new List<ChatMessage>();
		game.MessageCenter.AddSubscriber(MessageCenterMessageType.OnChatMessage, m => sent.Add((ChatMessage)m));
		CombatChatModule chat = UIManager.Instance.GetOrCreateUIModule<CombatChatModule>();
		Assert.Equal("uixPrfPanl_MP_combatChat", chat.name);
		chat.CombatInit();
		// One frame runs after CombatInit before checking, and the chat starts inactive.
		EngineLoop.RunFrames(1);
		Assert.False(chat.IsActive);
		GameObject activeWindow = chat.transform.Find("_activeChatWindow").gameObject;

		// Its key opens it; the game's own actions are off while it is open.
		Tap(KeyCode.T);
		Assert.True(chat.IsActive);
		Assert.True(activeWindow.activeSelf);
		// While chat is open the dynamic actions are disabled, so typed keys do not trigger game
		// shortcuts.
		Assert.False(BTInput.Instance.DynamicActions.Enabled);

		// Typed text is sent on Return, then the window closes a frame later.
		ZENVORIA_InputField field = Child<ZENVORIA_InputField>(chat, "_inputField");
		field.Type("hello");
		Tap(KeyCode.Return);
		ChatMessage mine = Assert.Single(sent);
		// The line goes out under the OS user name and the field is cleared.
		Assert.Equal(Environment.UserName, mine.SenderName);
		Assert.Equal("hello", mine.Message);
		Assert.Equal(string.Empty, field.text);
		EngineLoop.RunFrames(1);
		Assert.False(chat.IsActive);
		// The close and the re-enabling of the game's actions both take effect a frame after
		// sending.
		Assert.True(BTInput.Instance.DynamicActions.Enabled);

		// A second line inside the anti-spam delay is held back, its text left in the field.
		field.Type("again");
		Tap(KeyCode.Return);
		Assert.Single(sent);
		Assert.Equal("again", field.text);
		// Twenty frames outlast the anti-spam delay, so the same held text goes out on the next
		// Return.
		EngineLoop.RunFrames(20);
		Tap(KeyCode.Return);
		Assert.Equal(2, sent.Count);

		// An empty line is not sent; it closes the input instead.
		chat.ReceiveButtonPress("Chat");
		Assert.True(chat.IsActive);
		Tap(KeyCode.Return);
		Assert.Equal(2, sent.Count);
		Assert.False(chat.IsActive);

		// Another player's line arrives unread, with the alert; opening the window marks it read.
		WwiseManager.PostedEvents.Clear();
		// The false flag marks the line as someone else's, so it arrives unread and posts the chat
		// alert.
		game.MessageCenter.PublishMessage(new ChatMessage("Bob", "hi", false));
		ActiveChatListView active = Child<ActiveChatListView>(chat, "_activeChatList");
		ChatListViewItem line = active.RenderedViews.Last();
		Assert.False(line.MessageRead);
		Assert.Equal("Bob: hi", line.ShownText);
		Assert.Equal(new[] { "ui_mp_chat_alert" }, WwiseManager.PostedEvents);
		chat.ReceiveButtonPress("Chat");
		Assert.True(line.MessageRead);

		// Muted: others' lines are hidden, typing is off, and no alert plays.
		chat.ReceiveButtonPress("Mute");
		Assert.True(field.readOnly);
		Assert.Equal(string.Empty, line.ShownText);
		game.MessageCenter.PublishMessage(new ChatMessage("Bob", "again", false));
		// Still only the earlier alert; the muted line posted none.
		Assert.Single(WwiseManager.PostedEvents);

		// A left click outside the panel and its buttons dismisses the open chat.
		Input.mousePosition = new Vector3(5000f, 5000f, 0f);
		Tap(KeyCode.Mouse0);
		EngineLoop.RunFrames(1);
		Assert.False(chat.IsActive);
	}

	[Fact]
	public void ChatOutsideCombatStaysOpenOnAnEmptyLine()
	{
		StartGame();
		CombatChatModule chat = UIManager.Instance.GetOrCreateUIModule<CombatChatModule>();
		// Init rather than CombatInit: outside combat an empty Return keeps the window open.
		chat.Init();
		Tap(KeyCode.Return);
		Assert.True(chat.transform.Find("_activeChatWindow").gameObject.activeSelf);
	}

	[Fact]
	public void LobbyChatEntryShowsTheMessageAndItsSpeaker()
	{
		StartGame();
		GameObject prefab = GameObject.CreatePlaceholder("uixPrfPanl_LobbyChatEntry", false);
		LobbyChatEntry entry = prefab.AddComponent<LobbyChatEntry>();
		LocalizableText text = Child<LocalizableText>(entry, "_chatText");
		// With no speaker, the text shows the message as is.
		entry.SetMessage("hi");
		Assert.Equal("hi", text.text);
		entry.SetSpeaker("Ace");
		// Setting the speaker afterwards rebuilds the text from the stored message, with the
		// message in quotes.
		Assert.Equal("Ace says, \"hi\"", text.text);
	}
}
