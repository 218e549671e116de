// Stand-in for the InControl input library (InControl): a named player action bound to binding sources
// (with defaults to reset to), read from the engine's input state; one-axis and two-axis actions combine
// a negative and a positive action per axis. A disabled action set reports nothing pressed.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using UnityEngine;

namespace InControl
{
	public class PlayerAction
	{
		private readonly List<BindingSource> bindings = new List<BindingSource>();
		private readonly List<BindingSource> defaultBindings = new List<BindingSource>();

		public PlayerAction(string name, PlayerActionSet owner)
		{
			Name = name;
			Owner = owner;
			owner.Add(this);
		}

		public string Name { get; private set; }

		public PlayerActionSet Owner { get; private set; }

		public ReadOnlyCollection<BindingSource> Bindings => bindings.AsReadOnly();

		public bool IsListeningForBinding => Owner.listenWithAction == this;

		private bool Live => Owner.Enabled;

		public float RawValue => Live ? bindings.Select(b => b.GetValue()).DefaultIfEmpty(0f).Max() : 0f;

		public float Value => Mathf.Clamp01(RawValue);

		public bool IsPressed => Value > 0f;

		public bool WasPressed => Live && bindings.Any(b => b.GetPressedThisFrame());

		public bool WasReleased => Live && !IsPressed && bindings.Any(b => b.GetReleasedThisFrame());

		/// <summary>
		/// This stub gives None whenever no binding is pushed, whereas InControl's PlayerAction
		/// keeps the type of the last input that moved the action.
		/// </summary>
		public BindingSourceType LastInputType
		{
			get
			{
				BindingSource active = Live ? bindings.FirstOrDefault(b => b.GetValue() > 0f) : null;
				return active != null ? active.BindingSourceType : BindingSourceType.None;
			}
		}

		public void AddDefaultBinding(BindingSource binding)
		{
			if (!defaultBindings.Contains(binding))
			{
				defaultBindings.Add(binding);
			}
			AddBinding(binding);
		}

		public bool AddBinding(BindingSource binding)
		{
			if (binding == null || bindings.Contains(binding))
			{
				return false;
			}
			bindings.Add(binding);
			return true;
		}

		public void ClearBindings() => bindings.Clear();

		public void ResetBindings()
		{
			bindings.Clear();
			bindings.AddRange(defaultBindings);
		}

		public bool HasBinding(BindingSource binding) => bindings.Contains(binding);

		/// <summary>The next key or mouse button pressed becomes this action's binding (see PlayerActionSet.Update).</summary>
		public void ListenForBinding() => Owner.listenWithAction = this;

		public void StopListeningForBinding()
		{
			if (IsListeningForBinding)
			{
				Owner.listenWithAction = null;
			}
		}
	}

	public class PlayerOneAxisAction
	{
		private readonly PlayerAction negativeAction;
		private readonly PlayerAction positiveAction;

		internal PlayerOneAxisAction(PlayerAction negativeAction, PlayerAction positiveAction)
		{
			this.negativeAction = negativeAction;
			this.positiveAction = positiveAction;
		}

		public float RawValue => positiveAction.RawValue - negativeAction.RawValue;

		public float Value => Mathf.Clamp(RawValue, -1f, 1f);

		public bool IsPressed => Value != 0f;

		public bool WasPressed => negativeAction.WasPressed || positiveAction.WasPressed;

		public BindingSourceType LastInputType => positiveAction.IsPressed ? positiveAction.LastInputType : negativeAction.LastInputType;
	}

	public class PlayerTwoAxisAction
	{
		private readonly PlayerOneAxisAction xAxis;
		private readonly PlayerOneAxisAction yAxis;

		internal PlayerTwoAxisAction(PlayerAction negativeX, PlayerAction positiveX, PlayerAction negativeY, PlayerAction positiveY)
		{
			xAxis = new PlayerOneAxisAction(negativeX, positiveX);
			yAxis = new PlayerOneAxisAction(negativeY, positiveY);
		}

		public float X => xAxis.Value;

		public float Y => yAxis.Value;

		public Vector2 Value => new Vector2(X, Y);

		public bool IsPressed => X != 0f || Y != 0f;
	}
}
