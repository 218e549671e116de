using BattleTech.Portraits;

namespace BattleTech.UI
{
	/// <summary>
	/// The popup that edits a copy of a portrait's settings. "save" renders the edit to the panel it
	/// was given and reports it; "cancel" reports that; both close the popup.
	/// </summary>
	public class SGCharacterCreationPortraitCustomization : UIModule
	{
		public PortraitSettings portraitSettings;

		public PortraitRenderPanel RenderToOnSave;

		public void LoadPortraitSettings(PortraitSettings settings)
		{
			this.portraitSettings = settings.Copy();
		}

		public override void ReceiveButtonPress(string button)
		{
			if (button == "save")
			{
				this.RenderToOnSave.Render(this.portraitSettings);
				messageCenter.PublishMessage(new CharacterPortraitCustomizedMessage());
				this.Pool(false);
			}
			else if (button == "cancel")
			{
				messageCenter.PublishMessage(new CharacterPortraitCustomizationCancelledMessage());
				this.Pool(false);
			}
		}
	}
}
