// Stand-in for the InControl input library (InControl): a set of player actions that can be switched
// off as a whole, searched by binding, saved to a string and loaded back. While one of its actions
// listens for a binding, the set's per-frame update (run by InControlManager) binds the next key or
// mouse button pressed (not Escape) to it, taking it from any other action of the set.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using UnityEngine;

namespace InControl
{
	public class PlayerActionSet
	{
		private static readonly List<WeakReference<PlayerActionSet>> sets = new List<WeakReference<PlayerActionSet>>();
		private readonly List<PlayerAction> actions = new List<PlayerAction>();
		internal PlayerAction listenWithAction;

		protected PlayerActionSet()
		{
			sets.Add(new WeakReference<PlayerActionSet>(this));
		}

		public bool Enabled { get; set; } = true;

		public ReadOnlyCollection<PlayerAction> Actions => actions.AsReadOnly();

		internal void Add(PlayerAction action) => actions.Add(action);

		protected PlayerAction CreatePlayerAction(string name) => new PlayerAction(name, this);

		protected PlayerOneAxisAction CreateOneAxisPlayerAction(PlayerAction negativeAction, PlayerAction positiveAction) => new PlayerOneAxisAction(negativeAction, positiveAction);

		protected PlayerTwoAxisAction CreateTwoAxisPlayerAction(PlayerAction negativeXAction, PlayerAction positiveXAction, PlayerAction negativeYAction, PlayerAction positiveYAction) => new PlayerTwoAxisAction(negativeXAction, positiveXAction, negativeYAction, positiveYAction);

		public PlayerAction FindActionBoundTo(BindingSource binding) => actions.FirstOrDefault(a => a.HasBinding(binding));

		/// <summary>Every action's bindings as one string: one line an action, "name=source;source".</summary>
		public string Save() => string.Join("\n", actions.Select(a => a.Name + "=" + string.Join(";", a.Bindings.Select(b => b.Save()))));

		/// <summary>Reads what Save wrote; actions not named in it keep their bindings.</summary>
		public void Load(string data)
		{
			if (string.IsNullOrEmpty(data))
			{
				return;
			}
			foreach (string line in data.Split('\n'))
			{
				int split = line.IndexOf('=');
				PlayerAction action = split > 0 ? actions.FirstOrDefault(a => a.Name == line.Substring(0, split)) : null;
				if (action == null)
				{
					continue;
				}
				action.ClearBindings();
				foreach (string saved in line.Substring(split + 1).Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
				{
					action.AddBinding(BindingSource.Parse(saved));
				}
			}
		}

		public void Reset()
		{
			foreach (PlayerAction action in actions)
			{
				action.ResetBindings();
			}
		}

		internal static void UpdateAll()
		{
			sets.RemoveAll(w => !w.TryGetTarget(out _));
			foreach (WeakReference<PlayerActionSet> weak in sets.ToList())
			{
				if (weak.TryGetTarget(out PlayerActionSet set))
				{
					set.Update();
				}
			}
		}

		private void Update()
		{
			if (listenWithAction == null)
			{
				return;
			}
			BindingSource pressed = PressedSource();
			if (pressed == null)
			{
				return;
			}
			PlayerAction action = listenWithAction;
			listenWithAction = null;
			foreach (PlayerAction other in actions.Where(a => a != action && a.HasBinding(pressed)))
			{
				other.ClearBindings();
			}
			action.ClearBindings();
			action.AddBinding(pressed);
		}

		private static BindingSource PressedSource()
		{
			foreach (KeyCode key in Enum.GetValues(typeof(KeyCode)))
			{
				// Escape is left to the listener, to cancel with.
				if (key == KeyCode.Escape || (key >= KeyCode.Mouse0 && key <= KeyCode.Mouse6))
				{
					continue;
				}
				if (Input.GetKeyDown(key))
				{
					return new KeyBindingSource(key);
				}
			}
			Mouse[] buttons = { Mouse.LeftButton, Mouse.RightButton, Mouse.MiddleButton };
			for (int i = 0; i < buttons.Length; i++)
			{
				if (Input.GetMouseButtonDown(i))
				{
					return new MouseBindingSource(buttons[i]);
				}
			}
			return null;
		}
	}
}
