using UnityEngine;

namespace BattleTech.UI
{
	/// <summary>
	/// Plain stand-in for the small notice shown while the game saves: Create makes it (or gives
	/// the one there is), Init readies it, hidden until a save is shown.
	/// </summary>
	public class SGSaveToast : MonoBehaviour
	{
		public static SGSaveToast Create()
		{
			SGSaveToast toast = FindObjectOfType<SGSaveToast>();
			return toast != null ? toast : new GameObject("SGSaveToast").AddComponent<SGSaveToast>();
		}

		public void Init()
		{
			base.gameObject.SetActive(false);
		}
	}
}
