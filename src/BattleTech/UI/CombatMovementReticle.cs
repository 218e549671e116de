using UnityEngine;

namespace BattleTech.UI
{
	/// <summary>
	/// Plain stand-in for the reticle that previews a unit's move path: one in the scene, made by Create, set up by Init, removed by
	/// Discard.
	/// </summary>
	public class CombatMovementReticle : MonoBehaviour
	{
		public static CombatMovementReticle Instance { get; private set; }

		public CombatHUD HUD { get; private set; }

		/// <summary>Whether the previewed path cannot be taken.</summary>
		public bool IsShowingBadPath { get; set; }

		public static void Create()
		{
			if (Instance == null)
			{
				Instance = new GameObject("CombatMovementReticle").AddComponent<CombatMovementReticle>();
			}
		}

		public static void Discard()
		{
			if (Instance != null)
			{
				Destroy(Instance.gameObject);
				Instance = null;
			}
		}

		public void Init(CombatHUD HUD)
		{
			this.HUD = HUD;
		}
	}
}
