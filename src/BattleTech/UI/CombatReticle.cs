using UnityEngine;

namespace BattleTech.UI
{
	/// <summary>
	/// What the combat reticles share: one of each kind in the scene, made by Create, set up by Init
	/// with the combat HUD, removed by Discard.
	/// </summary>
	public class CombatReticle<T> : MonoBehaviour where T : CombatReticle<T>
	{
		public static T Instance { get; private set; }

		public CombatHUD HUD { get; private set; }

		public static void Create()
		{
			if (Instance == null)
			{
				Instance = new GameObject(typeof(T).Name).AddComponent<T>();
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
