using UnityEngine;

namespace BattleTech.UI
{
	/// <summary>A menu laid over a screen; shown or hidden as a whole.</summary>
	public class OverlayMenu : MonoBehaviour
	{
		public bool Visible
		{
			get { return base.gameObject.activeSelf; }
			set { base.gameObject.SetActive(value); }
		}
	}
}
