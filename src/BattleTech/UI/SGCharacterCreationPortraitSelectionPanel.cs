/*
 * Loads the preset portraits and tracks which one is picked. PopulateList clears the old presets
 * and reads the JSON list from the streaming assets; a missing file gives no presets. It then
 * makes one preset per entry, using the entry's ID as the prefab name, and links each preset back
 * to this panel. FilterList hides presets of other genders, and SelectRandom picks among the
 * visible ones. Select, reached from a preset click or from SelectByPortraitSettingsID, records
 * the pick, clears customized and calls the callback stored by AddConfirmCB.
 */
using System.Collections;
using System.Collections.Generic;
using System.IO;
using BattleTech.Portraits;
using Newtonsoft.Json;
using UnityEngine;
using UnityEngine.Events;

namespace BattleTech.UI
{
	/// <summary>
	/// The preset portraits to choose from, read from the streaming assets, shown for the chosen
	/// gender. Picking one tells the screen, once AddConfirmCB has hooked it up.
	/// </summary>
	public class SGCharacterCreationPortraitSelectionPanel : MonoBehaviour
	{
		public const string PRESETS_FILE = "data/portraits/portraitPresets.json";

		[SerializeField]
		private Transform listContent;

		private readonly List<SGCharacterCreationPortraitPreset> presets = new List<SGCharacterCreationPortraitPreset>();

		private UnityAction onConfirm;

		/// <summary>
		/// Each Select clears this flag; nothing here sets it true.
		/// </summary>
		public bool customized;

		public SGCharacterCreationPortraitPreset selectedPortrait { get; private set; }

		public IEnumerator PopulateList()
		{
			this.ClearRenderedPortraits();
			string path = Path.Combine(Application.streamingAssetsPath, PRESETS_FILE);
			List<PortraitSettings> settings = File.Exists(path) ? JsonConvert.DeserializeObject<List<PortraitSettings>>(File.ReadAllText(path)) : new List<PortraitSettings>();
			foreach (PortraitSettings setting in settings)
			{
				GameObject presetObject = UnityGameInstance.BattleTechGame.DataManager.PooledInstantiate(setting.ID, BattleTechResourceType.UIModulePrefabs, null, null, this.listContent);
				SGCharacterCreationPortraitPreset preset = presetObject.GetComponent<SGCharacterCreationPortraitPreset>() ?? presetObject.AddComponent<SGCharacterCreationPortraitPreset>();
				preset.portraitSettings = setting;
				preset.panel = this;
				this.presets.Add(preset);
			}
			// Every preset is made in the same frame, and the single yield only lets callers wait
			// on the coroutine.
			yield return null;
		}

		/// <summary>Shows only the presets of the gender; an unset gender shows all.</summary>
		public void FilterList(Gender gender)
		{
			foreach (SGCharacterCreationPortraitPreset preset in this.presets)
			{
				// INVALID_UNSET shows every preset; any other gender keeps only exact matches
				// active.
				preset.gameObject.SetActive(gender == Gender.INVALID_UNSET || preset.portraitSettings.Gender == gender);
			}
		}

		public void SelectRandom()
		{
			// activeSelf follows FilterList, so the random pick respects the current gender
			// filter; when none are shown, the selection stays as it was.
			List<SGCharacterCreationPortraitPreset> shown = this.presets.FindAll(p => p.gameObject.activeSelf);
			if (shown.Count > 0)
			{
				// Unity's integer Random.Range leaves out the maximum, so the index falls in 0 to
				// Count-1.
				this.selectedPortrait = shown[Random.Range(0, shown.Count)];
			}
		}

		/// <summary>From now on a picked preset re-renders the screen's portrait.</summary>
		public void AddConfirmCB()
		{
			SGCharacterCreationNameAndAppearanceScreen screen = base.GetComponentInParent<SGCharacterCreationNameAndAppearanceScreen>();
			// A SGCharacterCreationNameAndAppearanceScreen must be among this panel's parents.
			this.onConfirm = screen.RefreshRenderedPortrait;
		}

		public void Select(SGCharacterCreationPortraitPreset preset)
		{
			this.selectedPortrait = preset;
			// Picking a preset replaces any custom edit.
			this.customized = false;
			this.onConfirm?.Invoke();
		}

		public void SelectByPortraitSettingsID(string id)
		{
			// The first preset with a matching ID is used; no match leaves the selection
			// unchanged.
			SGCharacterCreationPortraitPreset preset = this.presets.Find(p => p.portraitSettings.ID == id);
			if (preset != null)
			{
				this.Select(preset);
			}
		}

		public void ClearSelection()
		{
			this.selectedPortrait = null;
		}

		public void ClearRenderedPortraits()
		{
			foreach (SGCharacterCreationPortraitPreset preset in this.presets)
			{
				Object.Destroy(preset.gameObject);
			}
			this.presets.Clear();
			// The selection is dropped because it would point to a destroyed preset.
			this.selectedPortrait = null;
		}
	}
}
