using System.Collections.Generic;

namespace BattleTech
{
	/// <summary>
	/// Plain stand-in for a combat lance: the GUIDs of its units and whether it has been alerted.
	/// </summary>
	public class Lance
	{
		public string GUID;

		public List<string> unitGuids = new List<string>();

		public bool IsAlerted { get; private set; }

		/// <summary>
		/// Puts the whole lance on alert.
		/// </summary>
		public void BroadcastAlert()
		{
			this.IsAlerted = true;
		}
	}
}
