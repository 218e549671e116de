using BattleTech.UI.TMProWrapper;
using UnityEngine;

namespace BattleTech.UI
{
	/// <summary>
	/// A popup with a title, a text and buttons. A button press runs the button's action, then closes
	/// the popup when the button says so; Escape closes it when the builder allowed that.
	/// </summary>
	[UIModule.PrefabNameAttr("uixPrfPanl_GenericPopup")]
	public class GenericPopup : UIModule
	{
		[SerializeField]
		private LocalizableText titleText;

		[SerializeField]
		private LocalizableText contentText;

		private GenericPopupBuilder builder;

		public string TitleText => titleText.text;

		public string ContentText => contentText.text;

		public void Show(GenericPopupBuilder popupBuilder)
		{
			builder = popupBuilder;
			titleText.SetText(builder.Title);
			contentText.SetText(builder.Content);
			Visible = true;
		}

		public override void ReceiveButtonPress(string button)
		{
			base.ReceiveButtonPress(button);
			GenericPopupBuilder.ButtonDef def = builder.Buttons.Find(b => b.text == button);
			if (def == null)
			{
				return;
			}
			if (def.closeAfterAction)
			{
				Pool(false);
			}
			def.action?.Invoke();
		}

		public override bool HandleEscapeKeypress()
		{
			if (builder.EscapeCancels)
			{
				Pool(false);
			}
			return true;
		}
	}
}
