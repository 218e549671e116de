/*
 * Hosts the mod manager, keeping pending copies of the global mods-enabled flag and of each mod's
 * enabled state that rows edit and that are written only on save. Init reads the saved flag from
 * player prefs and the per-mod status from the mod loader; the cancel, save and revert buttons
 * then discard, persist or reload those pending values. UnsavedSettings compares them with the
 * loader's system and game status to decide whether cancel must ask before closing.
 */
using System;
using System.Collections.Generic;
using System.IO;
using BattleTech;
using BattleTech.UI;
using BattleTech.UI.TMProWrapper;
using TMPro;
using Localize;
using UnityEngine;
using BattleTech.UI.Tooltips;
using BattleTech.ModSupport;

namespace BattleTech.UI
{
    [UIModule.PrefabNameAttr("uixPrfScrn_Mods-screen")]
    public class ModManagerScreen : UIModule
    {
        [SerializeField]
        public ModManagerInstalledModsPanel installedModsPanel;

        [SerializeField] private UIColorRef screenFadeColor;

        [SerializeField] private ZENVORIAButton backButton;

        [SerializeField]
        private HBSDOTweenToggle modsEnabledToggleBox;

        [SerializeField]
        private LocalizableText harmonyVersion;

        /// <summary>
        /// Pending per-mod status edited by the rows; reloaded from the loader on Init and revert,
        /// written to file on save.
        /// </summary>
        public Dictionary<string, ModStatusItem> tempLoadedMods;

        private const string MODS_ENABLED_PREF = "ModsEnabled";

        /// <summary>
        /// Saved master flag from player prefs, where 1 means enabled and a missing key reads as 0.
        /// </summary>
        private bool modsEnabled;

        /// <summary>
        /// Pending master flag mirrored from the toggle; rows lock while it is false.
        /// </summary>
        private bool tempModsEnabled;
        
        public bool ModsEnabled => modsEnabled;

        public bool TempModsEnabled => tempModsEnabled;

        private GameInstance gameInstance;

        /// <summary>
        /// Called when the screen closes through cancel or save; cleared when pooled so a later use
        /// does not run a stale callback.
        /// </summary>
        public Action exitAction;

        public ZENVORIAButton BackButton
        {
            get { return backButton; }
        }

        public override void OnAddedToHierarchy()
        {
            base.OnAddedToHierarchy();

            gameInstance = UnityGameInstance.BattleTechGame;
            Visible = true;
            InitPanels();
        }

        public override void Init()
        {
            base.Init();
            // The toggle is set from the saved flag before the pending flag is read back from it,
            // so both start equal.
            modsEnabled = PlayerPrefs.GetInt(MODS_ENABLED_PREF, (int) 0) == 1;
            modsEnabledToggleBox.SetToggled(ModsEnabled);
            Text harmonyVersionString = new Text("Harmony Version: {0}",
                ModLoader.HarmonyVersion);
            harmonyVersion.SetText(harmonyVersionString);
            // The pending map must be loaded before the refresh, since rows read their status from
            // it.
            tempLoadedMods = ModLoader.GetCombinedModStatus();
            tempModsEnabled = modsEnabledToggleBox.IsToggled();
            installedModsPanel.RefreshListViewItems();
        }

        protected virtual void InitPanels()
        {
            // A false result from InitializeList is taken as no mods and shows an error popup.
            if (installedModsPanel.InitializeList())
                return;
            ShowNoModsFoundPopup();
        }

        public override void OnPooled()
        {
            exitAction = null;
        }

        private void BringToFront()
        {
        }

        protected void ShowNoModsFoundPopup()
        {
            GenericPopupBuilder popup = GenericPopupBuilder.Create("Error", "No existing mods found.")
                .IsNestedPopupWithBuiltInFader()
                .SetAlwaysOnTop();
            popup.Render();
        }

        public void ToggleModsEnabled()
        {
            // Turning mods off clears the list selection; the refresh then locks every row.
            tempModsEnabled = modsEnabledToggleBox.IsToggled();
            if (!tempModsEnabled)
            {
                installedModsPanel.SelectNone();
            }
            installedModsPanel.RefreshListViewItems();
        }

        public override void ReceiveButtonPress(string button)
        {
            base.ReceiveButtonPress(button);
            if (button == "cancel")
            {
                // With unsaved changes, Confirm reverts first, then runs exitAction and pools the
                // screen; Cancel leaves the screen open.
                if (UnsavedSettings())
                {
                    GenericPopupBuilder popup =
                        GenericPopupBuilder.Create(GenericPopupType.Warning, "There are unsaved changes. Would you like to discard them?")
                            .AddButton("Cancel", null, true)
                            .AddButton("Confirm", () =>
                            {
                                ReceiveButtonPress("revert");
                                exitAction?.Invoke();
                                Pool(false);
                            }, true)
                            .CancelOnEscape()
                            .IsNestedPopupWithBuiltInFader()
                            .SetAlwaysOnTop();
                    popup.Render();
                }
                else
                {
                    exitAction?.Invoke();
                    Pool(false);
                }
            }
            else if (button == "save")
            {
                // The restart notice shows on every save, and the pref and mod status file are
                // written only when Confirm is pressed.
                GenericPopupBuilder popup = GenericPopupBuilder.Create("Mods Changed", "Changes to mods require a restart of the client!")
                    .AddButton("Confirm", () =>
                    {
                        PlayerPrefs.SetInt(MODS_ENABLED_PREF, tempModsEnabled ? 1 : 0);
                        ModLoader.SaveModStatusToFile(tempLoadedMods);
                        exitAction?.Invoke();
                        Pool(false);
                    })
                    .IsNestedPopupWithBuiltInFader()
                    .SetAlwaysOnTop();
                popup.Render();

            }
            else if (button == "revert")
            {
                // Revert does nothing when nothing changed; otherwise it reloads the pending map
                // from the loader and restores the toggle to the saved flag.
                if (UnsavedSettings())
                {
                    tempLoadedMods = ModLoader.GetCombinedModStatus();
                    installedModsPanel.RefreshListViewItems();

                    tempModsEnabled = ModsEnabled;
                    modsEnabledToggleBox.SetToggled(tempModsEnabled);
                    if (!tempModsEnabled)
                    {
                        installedModsPanel.SelectNone();
                    }
                    installedModsPanel.RefreshListViewItems();
                }
            }
        }

        private bool UnsavedSettings()
        {
            if (tempModsEnabled != ModsEnabled)
            {
                return true;
            }

            // Each pending entry is checked against the loader's system and game status maps, and
            // an entry found in neither counts as unchanged; e.g. a mod enabled in the game status
            // but off in the pending map returns true.
            foreach (string modId in tempLoadedMods.Keys)
            {
                if (ModLoader.loadedSystemModStatus.ContainsKey(modId))
                {
                    if (ModLoader.loadedSystemModStatus[modId].enabled != tempLoadedMods[modId].enabled)
                    {
                        return true;
                    }
                }

                if (ModLoader.loadedGameModStatus.ContainsKey(modId))
                {
                    if (ModLoader.loadedGameModStatus[modId].enabled != tempLoadedMods[modId].enabled)
                    {
                        return true;
                    }
                }
            }

            return false;
        }
        
        public override bool HandleEnterKeypress()
        {
            return true;
        }

        public override bool HandleEscapeKeypress()
        {
            // Escape follows the cancel path, including the unsaved-changes prompt.
            ReceiveButtonPress("cancel");
            return true;
        }
    }
}
