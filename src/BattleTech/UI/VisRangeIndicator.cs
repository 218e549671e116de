using UnityEngine;

namespace BattleTech.UI
{
	/// <summary>
	/// Plain stand-in for the ring that shows the selected unit's sight and sensor ranges: one in the scene, made by Create, set up by Init, removed by
	/// Discard.
	/// </summary>
	public class VisRangeIndicator : MonoBehaviour
	{
		public static VisRangeIndicator Instance { get; private set; }

		public CombatHUD HUD { get; private set; }

		public static void Create()
		{
			if (Instance == null)
			{
				Instance = new GameObject("VisRangeIndicator").AddComponent<VisRangeIndicator>();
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

		public void Init(CombatGameState Combat, CombatHUD HUD)
		{
			this.HUD = HUD;
		}
	}
}
