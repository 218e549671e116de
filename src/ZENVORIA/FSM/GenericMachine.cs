using System;
using System.Collections.Generic;

namespace ZENVORIA.FSM
{
	/// <summary>
	/// A state machine over the values of an enum T, held as ints. SetState runs the old state's exit
	/// handler, then the new state's enter handler, then the change handler. A state change asked for
	/// while a change is running is refused: it has to wait (a frame, say) until the change is done.
	/// </summary>
	public class GenericMachine<T> where T : struct
	{
		public class State
		{
			public int enumValue;
			public Action onEnter;
			public Action onExit;
		}

		private readonly Dictionary<int, State> states = new Dictionary<int, State>();
		private Action<int> onChange;
		private bool changing;

		public State currentState { get; private set; }

		public GenericMachine(int initialState)
		{
			currentState = GetState(initialState);
		}

		public void AssignOnEnter(int state, Action handler)
		{
			GetState(state).onEnter = handler;
		}

		public void AssignOnExit(int state, Action handler)
		{
			GetState(state).onExit = handler;
		}

		public void AssignOnChange(Action<int> handler)
		{
			onChange = handler;
		}

		/// <summary>Moves to the state; false when already there or while another change runs.</summary>
		public bool SetState(int state)
		{
			if (changing || currentState.enumValue == state)
			{
				return false;
			}
			changing = true;
			try
			{
				currentState.onExit?.Invoke();
				currentState = GetState(state);
				currentState.onEnter?.Invoke();
				onChange?.Invoke(state);
			}
			finally
			{
				changing = false;
			}
			return true;
		}

		private State GetState(int state)
		{
			if (!states.TryGetValue(state, out State found))
			{
				found = new State { enumValue = state };
				states[state] = found;
			}
			return found;
		}
	}
}
