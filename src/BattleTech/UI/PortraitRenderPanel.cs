using BattleTech.Portraits;
using UnityEngine;
using UnityEngine.UI;

namespace BattleTech.UI
{
	/// <summary>
	/// Shows a portrait made from its settings; with none it shows the default portrait. The
	/// renderer is not rebuilt, so the images are blank textures.
	/// </summary>
	public class PortraitRenderPanel : MonoBehaviour
	{
		[SerializeField]
		public RawImage portraitPreviewImage;

		public Texture2D smallPortrait { get; private set; }

		public PortraitSettings RenderedPortraitSettings { get; private set; }

		public bool showingDefaultPortrait { get; private set; } = true;

		public void Render(PortraitSettings settings)
		{
			this.RenderedPortraitSettings = settings == null ? null : settings.Copy();
			this.showingDefaultPortrait = settings == null;
			string name = settings == null ? "defaultPortrait" : (settings.ID ?? "customPortrait");
			this.portraitPreviewImage.texture = new Texture2D { name = name };
			this.smallPortrait = new Texture2D { name = name + "_small" };
		}
	}
}
