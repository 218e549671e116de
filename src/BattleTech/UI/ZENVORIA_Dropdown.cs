using System.Collections.Generic;
using TMPro;
using UnityEngine.UI;

namespace BattleTech.UI
{
	/// <summary>
	/// The game's drop-down list: its options each carry a caption and a value, value is the index of the
	/// chosen one, and the caption shows the chosen option's text.
	/// </summary>
	public class ZENVORIA_Dropdown : Selectable
	{
		public class OptionData
		{
			public string text;

			public object data;

			public OptionData(string text, object data)
			{
				this.text = text;
				this.data = data;
			}
		}

		public List<OptionData> options = new List<OptionData>();

		public int value;

		public TextMeshProUGUI captionText;

		public void ClearOptions()
		{
			options.Clear();
			value = 0;
		}

		public void AddOptions(List<OptionData> newOptions)
		{
			options.AddRange(newOptions);
		}

		public void RefreshShownValue()
		{
			captionText.text = (value >= 0 && value < options.Count) ? options[value].text : string.Empty;
		}
	}
}
