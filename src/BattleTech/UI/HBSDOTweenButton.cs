using System;
using UnityEngine;
using UnityEngine.EventSystems;

namespace BattleTech.UI
{
	/// <summary>
	/// A button with a visual state. The event system reports the pointer entering and leaving, which
	/// runs the actions a caller hung on it.
	/// </summary>
	public class HBSDOTweenButton : MonoBehaviour, IPointerEnterHandler, IEventSystemHandler, IPointerExitHandler
	{
		public Action OnPointerEnterAction;

		public Action OnPointerExitAction;

		public ButtonState State { get; private set; } = ButtonState.Enabled;

		public virtual void SetState(ButtonState newState, bool forceInstant = false)
		{
			State = newState;
		}

		public void OnPointerEnter(PointerEventData eventData)
		{
			if (enabled)
			{
				OnPointerEnterAction?.Invoke();
			}
		}

		public void OnPointerExit(PointerEventData eventData)
		{
			if (enabled)
			{
				OnPointerExitAction?.Invoke();
			}
		}
	}
}
