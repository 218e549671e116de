using System;
using BattleTech.UI.TMProWrapper;
using UnityEngine;
using UnityEngine.Events;

namespace BattleTech.UI
{
	/// <summary>
	/// Steps through text options with arrows, showing the chosen one. Select sets it quietly;
	/// SelectOption, as the player's choice, also raises onValueChanged.
	/// </summary>
	public class HorizontalScrollSelectorText : MonoBehaviour
	{
		[SerializeField]
		private LocalizableText optionText;

		private string[] options = new string[0];

		public UnityAction onValueChanged;

		public int selectionIdx { get; private set; }

		public void SetOptions(string[] newOptions)
		{
			this.options = newOptions;
		}

		public void Select(int index)
		{
			if (index < 0 || index >= this.options.Length)
			{
				return;
			}
			this.selectionIdx = index;
			this.optionText.SetText(this.options[index], Array.Empty<object>());
		}

		public void SelectOption(int index)
		{
			this.Select(index);
			this.onValueChanged?.Invoke();
		}
	}
}
