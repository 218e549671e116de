using UnityEngine;

namespace BattleTech.UI
{
	/// <summary>
	/// Plain stand-in for the reticle that previews where a unit will spawn: one in the scene, made by Create, set up by Init, removed by
	/// Discard.
	/// </summary>
	public class CombatSpawningReticle : MonoBehaviour
	{
		public static CombatSpawningReticle Instance { get; private set; }

		public CombatHUD HUD { get; private set; }

		public static void Create()
		{
			if (Instance == null)
			{
				Instance = new GameObject("CombatSpawningReticle").AddComponent<CombatSpawningReticle>();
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
