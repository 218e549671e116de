using System.Collections.Generic;

namespace BattleTech.ModSupport
{
	/// <summary>What the mod manager knows of one mod: its mod.json entries, whether it is switched on and whether it loaded.</summary>
	public class ModStatusItem
	{
		public string name;
		public string version;
		public bool enabled;
		public List<string> dependsOn = new List<string>();
		public bool failedToLoad;
		public string website;
		public string directory;

		public ModStatusItem Copy()
		{
			ModStatusItem copy = (ModStatusItem)MemberwiseClone();
			copy.dependsOn = new List<string>(dependsOn);
			return copy;
		}
	}
}
