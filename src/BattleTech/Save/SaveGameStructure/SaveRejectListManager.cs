using System.Collections.Generic;

namespace BattleTech.Save.SaveGameStructure
{
	/// <summary>
	/// The builds whose saves may not be loaded, keyed "productVersion-buildNumber".
	/// </summary>
	public class SaveRejectListManager
	{
		public static SaveRejectListManager Instance { get; } = new SaveRejectListManager();

		public HashSet<string> SaveRejectList { get; } = new HashSet<string>();
	}
}
