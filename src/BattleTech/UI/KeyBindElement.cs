using System;
using System.Linq;
using BattleTech.UI.TMProWrapper;
using InControl;
using UnityEngine;

namespace BattleTech.UI
{
	/// <summary>
	/// One row of the key binding menu: an action's name and the keys bound to it. Its button starts
	/// listening, the next key pressed becomes the binding; Escape while listening cancels (onCancel).
	/// </summary>
	public class KeyBindElement : MonoBehaviour
	{
		[SerializeField]
		private LocalizableText actionNameText;

		[SerializeField]
		private LocalizableText bindingText;

		public Action onCancel;

		private bool wasListening;

		public PlayerAction PlayerAction { get; private set; }

		public string BindingText => bindingText.text;

		public void Init(PlayerAction playerAction)
		{
			PlayerAction = playerAction;
			actionNameText.SetText(playerAction.Name);
			RefreshBindingText();
		}

		/// <summary>Hooked up to the row's button.</summary>
		public void ListenForBinding()
		{
			PlayerAction.ListenForBinding();
			wasListening = true;
			bindingText.SetText("...");
		}

		public void StopListeningForBinding()
		{
			if (PlayerAction != null)
			{
				PlayerAction.StopListeningForBinding();
			}
			wasListening = false;
			RefreshBindingText();
		}

		private void Update()
		{
			if (!wasListening)
			{
				return;
			}
			if (Input.GetKeyDown(KeyCode.Escape))
			{
				onCancel?.Invoke();
			}
			else if (!PlayerAction.IsListeningForBinding)
			{
				wasListening = false;
				RefreshBindingText();
			}
		}

		private void RefreshBindingText()
		{
			if (PlayerAction != null)
			{
				bindingText.SetAutoLocalize(false);
				bindingText.SetText(string.Join(", ", PlayerAction.Bindings.Select(b => b.Name)));
			}
		}
	}
}
