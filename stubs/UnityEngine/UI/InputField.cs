// Stand-in for the game engine's text entry field (UnityEngine.UI.InputField): holds the typed text;
// a read-only field ignores typing; ActivateInputField gives it the keyboard focus.
using UnityEngine.Events;

namespace UnityEngine.UI
{
	public class InputField : Selectable
	{
		public class SubmitEvent : UnityEvent<string>
		{
		}

		public class OnChangeEvent : UnityEvent<string>
		{
		}

		private string value = string.Empty;

		public SubmitEvent onEndEdit { get; set; } = new SubmitEvent();

		public OnChangeEvent onValueChanged { get; set; } = new OnChangeEvent();

		public bool readOnly { get; set; }

		public bool isFocused { get; private set; }

		public string text
		{
			get => this.value;
			set
			{
				string next = value ?? string.Empty;
				if (next != this.value)
				{
					this.value = next;
					this.onValueChanged.Invoke(next);
				}
			}
		}

		public void ActivateInputField() => this.isFocused = true;

		public void DeactivateInputField() => this.isFocused = false;

		/// <summary>The user types into the field: ignored when read-only.</summary>
		public void Type(string typed)
		{
			if (!this.readOnly && this.interactable)
			{
				this.text += typed;
			}
		}
	}
}
