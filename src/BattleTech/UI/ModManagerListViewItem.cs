/*
 * Renders one row of the mod manager list from a mod status entry and writes the user's enable
 * toggle into the parent screen's pending mod map. SetData fills the name, version, dependency and
 * failure tooltips and a status label from that pending map, locking the row while the screen's
 * pending master toggle is off. Toggling a row updates the pending entry, rebinds the row,
 * cascades the change along direct dependencies and asks the installed-mods panel to refresh every
 * row. The screen, not this row, persists the pending map on save.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using BattleTech;
using BattleTech.UI;
using BattleTech.UI.TMProWrapper;
using BattleTech.UI.Tooltips;
using TMPro;
using Localize;
using Newtonsoft.Json;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using BattleTech.Data;
using BattleTech.ModSupport;


namespace BattleTech.UI
{
    public class ModManagerListViewItem : ZENVORIAAlphaListViewItem
    {
        [SerializeField]
        private Image modImage;

        [SerializeField]
        private LocalizableText modNameText;

        [SerializeField]
        private LocalizableText versionNumText;
        
        [SerializeField] private LocalizableText statusText;

        [SerializeField] private ZENVORIAButton deleteButton;

        [SerializeField] private HBSDOTweenToggle toggleBox;
        [SerializeField] private HBSDOTweenButton infoButton;
        
        public ZENVORIATooltip dependsOnModListTooltip;
        public ZENVORIATooltip failedToLoadTooltip;

        private const string DEPENDENCIES_STRING = "Dependencies";
        private const string MOD_FAILED_TO_LOAD = "This mod failed to load";

        private ModManagerScreen _screen;

        public ModStatusItem ModStatusItem { get; private set; }

        /// <summary>
        /// Looked up lazily in the parent hierarchy and cached; the Unity null check also
        /// re-queries if the cached screen was destroyed.
        /// </summary>
        private ModManagerScreen screen
        {
            get
            {
                if (!_screen)
                {
                    _screen = GetComponentInParent<ModManagerScreen>();
                }

                return _screen;
            }
        }

        public void Select(bool selected)
        {
            SetState(selected ? ButtonState.Selected : ButtonState.Normal);
        }

        public void SetData(ModStatusItem modStatusItem)
        {
            ModStatusItem = modStatusItem;
            // A null item is stored and the row keeps its previous visuals.
            if (modStatusItem == null)
            {
                return;
            }

            string modDependsOn;

            if (modStatusItem.failedToLoad)
            {
                ZENVORIATooltipStateData failedToLoadData = new ZENVORIATooltipStateData();
                failedToLoadData.SetString(MOD_FAILED_TO_LOAD);
                failedToLoadTooltip.SetDefaultStateData(failedToLoadData);
                failedToLoadTooltip.enabled = true;
            }
            else
            {
                failedToLoadTooltip.enabled = false;
            }

            // Dependencies are joined with ", ", e.g. A and B give "A, B"; with none the tooltip
            // body shows NONE.
            if (modStatusItem.dependsOn.Count > 0)
            {
                var sb = new StringBuilder();
                for (int i = 0; i < modStatusItem.dependsOn.Count; i++)
                {
                    if (i == 0)
                    {
                        sb.Append(modStatusItem.dependsOn[i]);
                    }
                    else
                    {
                        sb.Append(", " + modStatusItem.dependsOn[i]);
                    }
                }

                modDependsOn = sb.ToString();
            }
            else
            {
                modDependsOn = "NONE";
            }
                
            BaseDescriptionDef baseDescriptionDef = new BaseDescriptionDef("DEPTOOLTIP", DEPENDENCIES_STRING, modDependsOn);
            dependsOnModListTooltip.SetDefaultStateData(
                TooltipUtilities.GetStateDataFromObject(baseDescriptionDef));
            // Auto-localization is turned off before the mod name is set, so the name is shown as
            // given.
            modNameText.SetAutoLocalize(false);
            modNameText.SetText(modStatusItem.name);
            versionNumText.SetText(modStatusItem.version);
            
            // Rows lock on the pending master toggle, not the saved one, so flipping the screen's
            // toggle locks every row once the panel refreshes.
            bool modsLocked = !screen.TempModsEnabled;
            SetState(modsLocked ? ButtonState.Locked : ButtonState.Normal, true);
            toggleBox.SetLocked(modsLocked);

            // A mod missing from the pending map shows Disabled with its toggle off; otherwise the
            // toggle follows the pending entry and a failed load outranks Enabled in the label.
            if (!screen.tempLoadedMods.ContainsKey(modStatusItem.name))
            {
                statusText.SetText("Disabled");
                statusText.color = UIManager.Instance.UIColorRefs.red;
                toggleBox.SetToggled(false);
            }
            else
            {
                toggleBox.SetToggled(screen.tempLoadedMods[modStatusItem.name].enabled);
                if (modStatusItem.failedToLoad)
                {
                    statusText.SetText("Failed to Load");
                    statusText.color = UIManager.Instance.UIColorRefs.red;
                }
                else if (screen.tempLoadedMods[modStatusItem.name].enabled)
                {
                    statusText.SetText("Enabled");
                    statusText.color = UIManager.Instance.UIColorRefs.green;
                }
                else
                {
                    statusText.SetText("Disabled");
                    statusText.color = UIManager.Instance.UIColorRefs.red;
                }
            }

            transform.localScale = Vector3.one;
        }
        
        public static void GetLogoSprite(string heraldryId, Action<Sprite> onLoaded, Action<string> onFail)
        {
            // Requests the texture by id and wraps the whole image in a sprite pivoted at its
            // bottom-left corner; a request error passes its message to onFail.
            dataManager.TextureManager.RequestTexture(heraldryId, logo =>
            {
                var newSprite = Sprite.Create(logo, new Rect(0.0f, 0.0f, logo.width, logo.height), Vector2.zero);

                onLoaded(newSprite);
            }, errorMsg => { onFail(errorMsg); });
        }

        private static DataManager dataManager => ZENVORIA.SceneSingletonBehavior<UnityGameInstance>.Instance.Game.DataManager;

        /// <summary>
        /// Mods absent from the pending map are ignored. The toggle value goes into both the
        /// pending entry and this row's item, the row is rebound, then dependencies are updated.
        /// </summary>
        public void ToggleItemEnabled()
        {
            if (screen.tempLoadedMods.ContainsKey(ModStatusItem.name))
            {
                screen.tempLoadedMods[ModStatusItem.name].enabled = toggleBox.IsToggled();
                ModStatusItem.enabled = toggleBox.IsToggled();
                SetData(ModStatusItem);
                UpdateDependencies();
            }
        }

        public void UpdateDependencies()
        {
            // The dependency graph is read from the loader's combined status, while changes go
            // only to the screen's pending map.
            Dictionary<string, ModStatusItem> modStatusItems = ModLoader.GetCombinedModStatus();
            // Disabling turns off each mod that lists this one in dependsOn; enabling turns on
            // this mod's listed dependencies that are in the pending map, then the mod itself.
            // Only one level is followed, e.g. with C needing B and B needing A, disabling A turns
            // off B but leaves C alone.
            if (!ModStatusItem.enabled)
            {
                foreach (string modId in modStatusItems.Keys)
                {
                    foreach (string dependId in modStatusItems[modId].dependsOn)
                    {
                        if (dependId == ModStatusItem.name)
                        {
                            screen.tempLoadedMods[modId].enabled = ModStatusItem.enabled;
                        }
                    }
                }
            }
            else
            {
                if (modStatusItems.ContainsKey(ModStatusItem.name))
                {
                    foreach (string modId in ModStatusItem.dependsOn)
                    {
                        // A dependency that is not installed is skipped.
                        if (screen.tempLoadedMods.ContainsKey(modId))
                        {
                            screen.tempLoadedMods[modId].enabled = ModStatusItem.enabled;
                        }
                    }

                    screen.tempLoadedMods[ModStatusItem.name].enabled = ModStatusItem.enabled;
                }
            }

            // Every row is rebound so cascaded changes appear on the other rows.
            screen.installedModsPanel.RefreshListViewItems();
        }
        
        public void OpenURL()
        {
            // Does nothing without a website; otherwise the link opens only after the user picks
            // Continue in the warning popup.
            if (!string.IsNullOrEmpty(ModStatusItem.website))
            {
                GenericPopupBuilder
                    .Create("Warning!", "You are being directed to the external site: \n" + ModStatusItem.website)
                    .AddButton("Cancel", null, true)
                    .AddButton("Continue", () => Application.OpenURL(ModStatusItem.website))
                    .CancelOnEscape()
                    .IsNestedPopupWithBuiltInFader()
                    .SetAlwaysOnTop()
                    .Render();
            }
        }

        public void OnDeleteModClicked()
        {
        }

        private void ConfirmDeleteMod()
        {
            Debug.Log("Mod would be deleted from here:" + ModStatusItem.name + " " + ModStatusItem.directory);
            try
            {
                Directory.Delete(ModStatusItem.directory, true);
            }
            catch (Exception e)
            {
                Debug.LogError("Error attempting to remove mod:");
                Debug.LogException(e);
            }
        }
    }
}
