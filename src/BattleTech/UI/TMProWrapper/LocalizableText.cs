using Localize;
using TMPro;

namespace BattleTech.UI.TMProWrapper
{
	/// <summary>
	/// UI text that passes what it is given through the localization table (Strings.T) and fills in
	/// the arguments, unless auto-localize is switched off, when the text is shown as written.
	/// </summary>
	public class LocalizableText : TextMeshProUGUI
	{
		private bool autoLocalize = true;

		public void SetAutoLocalize(bool value)
		{
			autoLocalize = value;
		}

		public void SetText(string value, params object[] args)
		{
			if (autoLocalize)
			{
				text = Strings.T(value ?? string.Empty, args);
			}
			else
			{
				text = args != null && args.Length > 0 ? string.Format(value, args) : value ?? string.Empty;
			}
		}

		public void SetText(Text value, params object[] args)
		{
			string shown = value != null ? value.ToString() : string.Empty;
			text = args != null && args.Length > 0 ? string.Format(shown, args) : shown;
		}
	}
}
