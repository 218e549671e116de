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

		/// <summary>What a click does; the prefab wires it to its module's ReceiveButtonPress.</summary>
		public UnityEngine.Events.UnityEvent OnClicked = new UnityEngine.Events.UnityEvent();

		public ButtonState State { get; private set; } = ButtonState.Enabled;

		/// <summary>The radio set this button belongs to, if any.</summary>
		public ZENVORIARadioSet parentRadioSet;

		public virtual void SetState(ButtonState newState, bool forceInstant = false)
		{
			State = newState;
		}

		/// <summary>Selects this button, and deselects the others of its radio set.</summary>
		public void ForceRadioSetSelection()
		{
			if (parentRadioSet != null)
			{
				parentRadioSet.SetSelection(this);
			}
			else
			{
				SetState(ButtonState.Selected);
			}
		}

		/// <summary>A click: ignored while disabled.</summary>
		public void OnClick()
		{
			if (State != ButtonState.Disabled)
			{
				OnClicked.Invoke();
			}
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
