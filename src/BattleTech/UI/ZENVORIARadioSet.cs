using System.Collections.Generic;
using UnityEngine;

namespace BattleTech.UI
{
	/// <summary>
	/// A group of buttons of which one at a time is selected; the first button added is the one a reset
	/// selects.
	/// </summary>
	public class ZENVORIARadioSet : MonoBehaviour
	{
		public List<HBSDOTweenButton> RadioButtons = new List<HBSDOTweenButton>();

		public void AddButtonToRadioSet(HBSDOTweenButton button)
		{
			if (!RadioButtons.Contains(button))
			{
				RadioButtons.Add(button);
			}
			button.parentRadioSet = this;
		}

		public void RemoveButtonFromRadioSet(HBSDOTweenButton button)
		{
			RadioButtons.Remove(button);
			if (button.parentRadioSet == this)
			{
				button.parentRadioSet = null;
			}
		}

		public void ClearRadioButtons()
		{
			foreach (HBSDOTweenButton button in RadioButtons)
			{
				button.parentRadioSet = null;
			}
			RadioButtons.Clear();
		}

		/// <summary>Selects this button and puts every other button of the set back to enabled.</summary>
		public void SetSelection(HBSDOTweenButton button)
		{
			foreach (HBSDOTweenButton other in RadioButtons)
			{
				if (other != button)
				{
					other.SetState(ButtonState.Enabled);
				}
			}
			button.SetState(ButtonState.Selected);
		}

		/// <summary>Selects the default (first) button again.</summary>
		public void Reset()
		{
			if (RadioButtons.Count > 0)
			{
				SetSelection(RadioButtons[0]);
			}
		}
	}
}
