using UnityEngine;

namespace BattleTech.UI
{
	/// <summary>
	/// Plain stand-in for the ping shown where a sensor contact appears: one in the scene, made by
	/// Create, set up by Init, removed by Discard.
	/// </summary>
	public class RadarPingIndicator : MonoBehaviour
	{
		public static RadarPingIndicator Instance { get; private set; }

		public bool IsInitialized { get; private set; }

		public static void Create()
		{
			if (Instance == null)
			{
				Instance = new GameObject("RadarPingIndicator").AddComponent<RadarPingIndicator>();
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

		public void Init()
		{
			this.IsInitialized = true;
		}
	}
}
