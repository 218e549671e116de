using UnityEngine;

namespace BattleTech.UI
{
	/// <summary>
	/// Plain stand-in for the HUD's selection handler: it holds the active selection state, whether
	/// the pointer is pressing on the HUD, whether combat input is blocked, and the last world point
	/// the pointer was over.
	/// </summary>
	public class CombatSelectionHandler
	{
		public CombatHUD HUD { get; private set; }

		public SelectionState ActiveState { get; set; }

		public bool clickingOnHUDUI;

		public bool CombatInputBlocked { get; set; }

		public Vector3 MouseFallBackPosWorld { get; set; }

		public CombatSelectionHandler(CombatHUD HUD)
		{
			this.HUD = HUD;
		}
	}
}
