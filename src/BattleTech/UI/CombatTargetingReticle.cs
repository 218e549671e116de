using UnityEngine;

namespace BattleTech.UI
{
	/// <summary>
	/// Plain stand-in for the reticle shown over the unit being targeted: one in the scene, made by Create, set up by Init, removed by
	/// Discard.
	/// </summary>
	public class CombatTargetingReticle : MonoBehaviour
	{
		public static CombatTargetingReticle Instance { get; private set; }

		public CombatHUD HUD { get; private set; }

		public static void Create()
		{
			if (Instance == null)
			{
				Instance = new GameObject("CombatTargetingReticle").AddComponent<CombatTargetingReticle>();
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
