using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using UnityEngine;

namespace BattleTech.ModSupport
{
	/// <summary>
	/// Finds the mods in the Mods folder beside the game's data (one folder a mod, each with a mod.json:
	/// Name, Version, Website, DependsOn, Enabled, SystemMod) and keeps whether each is switched on in
	/// the status file there. A mod fails to load when its mod.json cannot be read or a mod it depends
	/// on is missing or failed. System mods and game mods are listed apart.
	/// </summary>
	public static class ModLoader
	{
		public const string MOD_JSON = "mod.json";
		public const string MOD_STATUS_FILE = "ModStatus.json";

		private static Dictionary<string, ModStatusItem> systemMods;
		private static Dictionary<string, ModStatusItem> gameMods;

		public static string ModsDirectory => Path.GetFullPath(Path.Combine(Application.dataPath, "..", "Mods"));

		public static string ModStatusFilePath => Path.Combine(ModsDirectory, MOD_STATUS_FILE);

		/// <summary>The version of the Harmony patching library if one is loaded.</summary>
		public static string HarmonyVersion
		{
			get
			{
				var harmony = AppDomain.CurrentDomain.GetAssemblies().FirstOrDefault(a => a.GetName().Name == "0Harmony");
				return harmony != null ? harmony.GetName().Version.ToString() : "Not Loaded";
			}
		}

		public static Dictionary<string, ModStatusItem> loadedSystemModStatus
		{
			get
			{
				if (systemMods == null)
				{
					LoadModStatus();
				}
				return systemMods;
			}
		}

		public static Dictionary<string, ModStatusItem> loadedGameModStatus
		{
			get
			{
				if (gameMods == null)
				{
					LoadModStatus();
				}
				return gameMods;
			}
		}

		/// <summary>Copies of every mod's status, system mods first, for a screen to edit.</summary>
		public static Dictionary<string, ModStatusItem> GetCombinedModStatus()
		{
			Dictionary<string, ModStatusItem> combined = new Dictionary<string, ModStatusItem>();
			foreach (ModStatusItem item in loadedSystemModStatus.Values.Concat(loadedGameModStatus.Values))
			{
				combined[item.name] = item.Copy();
			}
			return combined;
		}

		/// <summary>Writes whether each mod is on, then reads the statuses back; mods take it at the next start.</summary>
		public static void SaveModStatusToFile(Dictionary<string, ModStatusItem> modStatus)
		{
			Directory.CreateDirectory(ModsDirectory);
			Dictionary<string, bool> enabled = modStatus.Values.ToDictionary(m => m.name, m => m.enabled);
			File.WriteAllText(ModStatusFilePath, JsonConvert.SerializeObject(enabled, Formatting.Indented));
			LoadModStatus();
		}

		/// <summary>Reads the Mods folder and the status file.</summary>
		public static void LoadModStatus()
		{
			systemMods = new Dictionary<string, ModStatusItem>();
			gameMods = new Dictionary<string, ModStatusItem>();
			if (!Directory.Exists(ModsDirectory))
			{
				return;
			}
			Dictionary<string, bool> saved = new Dictionary<string, bool>();
			if (File.Exists(ModStatusFilePath))
			{
				saved = JsonConvert.DeserializeObject<Dictionary<string, bool>>(File.ReadAllText(ModStatusFilePath)) ?? saved;
			}
			List<ModStatusItem> all = new List<ModStatusItem>();
			foreach (string dir in Directory.GetDirectories(ModsDirectory).OrderBy(d => d, StringComparer.Ordinal))
			{
				string modJson = Path.Combine(dir, MOD_JSON);
				if (!File.Exists(modJson))
				{
					continue;
				}
				ModStatusItem item = new ModStatusItem { name = Path.GetFileName(dir), directory = dir, version = string.Empty, website = string.Empty };
				bool system = false;
				try
				{
					JObject json = JObject.Parse(File.ReadAllText(modJson));
					item.name = (string)json["Name"] ?? item.name;
					item.version = (string)json["Version"] ?? string.Empty;
					item.website = (string)json["Website"] ?? string.Empty;
					item.dependsOn = json["DependsOn"]?.ToObject<List<string>>() ?? new List<string>();
					item.enabled = (bool?)json["Enabled"] ?? true;
					system = (bool?)json["SystemMod"] ?? false;
				}
				catch (JsonException e)
				{
					Debug.LogWarning("Mod " + dir + " has an unreadable " + MOD_JSON + ": " + e.Message);
					item.failedToLoad = true;
				}
				if (saved.TryGetValue(item.name, out bool on))
				{
					item.enabled = on;
				}
				all.Add(item);
				(system ? systemMods : gameMods)[item.name] = item;
			}
			// A mod whose dependency is missing or failed fails too, and so on down the chain.
			bool changed = true;
			while (changed)
			{
				changed = false;
				foreach (ModStatusItem item in all.Where(m => !m.failedToLoad))
				{
					if (item.dependsOn.Any(d => !all.Any(m => m.name == d && !m.failedToLoad)))
					{
						item.failedToLoad = true;
						changed = true;
					}
				}
			}
		}
	}
}
