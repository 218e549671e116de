/*
 * Each setup method sets one field on the builder and returns the same builder, so calls can be
 * chained before Render. Render gets the popup module from the UI manager and passes this builder
 * to it. The popup keeps the builder and reads its button list and Escape flag when the player
 * acts.
 */
using System;
using System.Collections.Generic;
using InControl;

namespace BattleTech.UI
{
	/// <summary>
	/// Describes a popup step by step (title, text, buttons, how it closes) and shows it with Render.
	/// </summary>
	public class GenericPopupBuilder
	{
		/// <summary>
		/// The popup finds a pressed button's def by matching its text with List.Find, so if two
		/// buttons share a text, the first one added wins.
		/// </summary>
		public class ButtonDef
		{
			public string text;
			public Action action;
			/// <summary>
			/// When true, the popup closes itself before the action runs.
			/// </summary>
			public bool closeAfterAction;
			public PlayerAction hotkey;
		}

		public string Title { get; private set; }

		public string Content { get; private set; }

		/// <summary>
		/// Buttons are kept in the order they were added. Render adds one only when the list is
		/// empty.
		/// </summary>
		public List<ButtonDef> Buttons { get; } = new List<ButtonDef>();

		public bool EscapeCancels { get; private set; }

		public bool Nested { get; private set; }

		public bool AlwaysOnTop { get; private set; }

		public UIColorRef? FaderColor { get; private set; }

		public static GenericPopupBuilder Create(string title, string content)
		{
			return new GenericPopupBuilder { Title = title, Content = content };
		}

		public static GenericPopupBuilder Create(GenericPopupType type, string content)
		{
			// The kind's name becomes the title, so GenericPopupType.Warning gives the title
			// "Warning".
			return Create(type.ToString(), content);
		}

		/// <summary>
		/// By default a button has no action, closes the popup and has no hotkey.
		/// </summary>
		public GenericPopupBuilder AddButton(string text, Action action = null, bool closeAfterAction = true, PlayerAction hotkey = null)
		{
			Buttons.Add(new ButtonDef { text = text, action = action, closeAfterAction = closeAfterAction, hotkey = hotkey });
			return this;
		}

		public GenericPopupBuilder CancelOnEscape()
		{
			EscapeCancels = true;
			return this;
		}

		public GenericPopupBuilder IsNestedPopupWithBuiltInFader()
		{
			Nested = true;
			return this;
		}

		public GenericPopupBuilder SetAlwaysOnTop()
		{
			AlwaysOnTop = true;
			return this;
		}

		public GenericPopupBuilder AddFader(UIColorRef? color = null, float delay = 0f, bool fadeIn = true)
		{
			FaderColor = color;
			return this;
		}

		/// <summary>Shows the popup; with no button given it gets a plain "OK" that closes it.</summary>
		public GenericPopup Render()
		{
			// This check runs at Render time, so any button added before Render, in any order,
			// stops the default from being added.
			if (Buttons.Count == 0)
			{
				AddButton("OK");
			}
			GenericPopup popup = UIManager.Instance.GetOrCreatePopupModule<GenericPopup>();
			popup.Show(this);
			return popup;
		}
	}
}
