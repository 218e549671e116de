using BattleTech.Portraits;
using UnityEngine;

namespace BattleTech.UI
{
	/// <summary>A preset portrait's button in the selection panel; clicking it picks the preset.</summary>
	public class SGCharacterCreationPortraitPreset : MonoBehaviour
	{
		public PortraitSettings portraitSettings;

		public SGCharacterCreationPortraitSelectionPanel panel;

		public void OnClicked()
		{
			this.panel.Select(this);
		}
	}
}
