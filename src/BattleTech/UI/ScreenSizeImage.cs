using UnityEngine;
using UnityEngine.UI;

namespace BattleTech.UI
{
	/// <summary>A full-screen backdrop: a picture, or a plain colour when it has none.</summary>
	public class ScreenSizeImage : MonoBehaviour
	{
		[SerializeField]
		private Image image;

		public void SetImage(Sprite sprite)
		{
			this.image.sprite = sprite;
		}

		public void SetColor(UIColorRef colorRef)
		{
			this.image.color = colorRef.color;
		}
	}
}
