/*
 * Keeps the on/off value separate from the button's visual State. SetToggled sets the value even
 * when locked, while a pointer click flips it only when the toggle is unlocked.
 */
using UnityEngine;
using UnityEngine.EventSystems;

namespace BattleTech.UI
{
	/// <summary>A check box: a click flips it unless it is locked.</summary>
	public class HBSDOTweenToggle : HBSDOTweenButton, IPointerClickHandler
	{
		private bool toggled;
		private bool locked;

		public bool IsToggled()
		{
			return toggled;
		}

		public void SetToggled(bool isToggled)
		{
			toggled = isToggled;
		}

		public void SetLocked(bool isLocked)
		{
			locked = isLocked;
			// Unlocking always sets Enabled, which replaces an earlier state such as Selected.
			SetState(isLocked ? ButtonState.Locked : ButtonState.Enabled);
		}

		public void OnPointerClick(PointerEventData eventData)
		{
			if (enabled && !locked)
			{
				toggled = !toggled;
			}
		}
	}
}
