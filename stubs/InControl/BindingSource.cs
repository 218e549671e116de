// Stand-in for the InControl input library (InControl): binding sources read the engine's input state
// (UnityEngine.Input) that the host or a caller sets: a key, a mouse button, a mouse axis or the
// scroll wheel. Two sources are equal when they read the same control.
using System;
using UnityEngine;

namespace InControl
{
	public enum BindingSourceType
	{
		None,
		DeviceBindingSource,
		KeyBindingSource,
		MouseBindingSource
	}

	public enum Mouse
	{
		None,
		LeftButton,
		RightButton,
		MiddleButton,
		NegativeX,
		PositiveX,
		NegativeY,
		PositiveY,
		PositiveScrollWheel,
		NegativeScrollWheel
	}

	public abstract class BindingSource : IEquatable<BindingSource>
	{
		public abstract string Name { get; }

		public abstract BindingSourceType BindingSourceType { get; }

		/// <summary>How far the control is pushed now, 0 to 1.</summary>
		public abstract float GetValue();

		/// <summary>True on the frame the control goes down.</summary>
		public abstract bool GetPressedThisFrame();

		/// <summary>True on the frame the control comes up.</summary>
		public abstract bool GetReleasedThisFrame();

		public bool Equals(BindingSource other) => !ReferenceEquals(other, null) && other.BindingSourceType == BindingSourceType && other.Name == Name;

		public override bool Equals(object obj) => Equals(obj as BindingSource);

		public override int GetHashCode() => Name.GetHashCode();

		public static bool operator ==(BindingSource a, BindingSource b) => ReferenceEquals(a, null) ? ReferenceEquals(b, null) : a.Equals(b);

		public static bool operator !=(BindingSource a, BindingSource b) => !(a == b);

		/// <summary>The saved form of a source, read back by Parse.</summary>
		public string Save() => BindingSourceType + ":" + Name;

		public static BindingSource Parse(string saved)
		{
			string[] parts = saved.Split(':');
			if (parts.Length == 2 && parts[0] == BindingSourceType.KeyBindingSource.ToString() && Enum.TryParse(parts[1], out KeyCode key))
			{
				return new KeyBindingSource(key);
			}
			if (parts.Length == 2 && parts[0] == BindingSourceType.MouseBindingSource.ToString() && Enum.TryParse(parts[1], out Mouse control))
			{
				return new MouseBindingSource(control);
			}
			return null;
		}
	}

	public class KeyBindingSource : BindingSource
	{
		public KeyCode Control { get; private set; }

		public KeyBindingSource(KeyCode control)
		{
			Control = control;
		}

		public override string Name => Control.ToString();

		public override BindingSourceType BindingSourceType => BindingSourceType.KeyBindingSource;

		public override float GetValue() => Input.GetKey(Control) ? 1f : 0f;

		public override bool GetPressedThisFrame() => Input.GetKeyDown(Control);

		public override bool GetReleasedThisFrame() => Input.GetKeyUp(Control);
	}

	public class MouseBindingSource : BindingSource
	{
		public Mouse Control { get; private set; }

		public MouseBindingSource(Mouse control)
		{
			Control = control;
		}

		public override string Name => Control.ToString();

		public override BindingSourceType BindingSourceType => BindingSourceType.MouseBindingSource;

		private int Button => Control == Mouse.LeftButton ? 0 : Control == Mouse.RightButton ? 1 : Control == Mouse.MiddleButton ? 2 : -1;

		public override float GetValue()
		{
			switch (Control)
			{
			case Mouse.PositiveX: return Mathf.Max(Input.GetAxisRaw("Mouse X"), 0f);
			case Mouse.NegativeX: return Mathf.Max(-Input.GetAxisRaw("Mouse X"), 0f);
			case Mouse.PositiveY: return Mathf.Max(Input.GetAxisRaw("Mouse Y"), 0f);
			case Mouse.NegativeY: return Mathf.Max(-Input.GetAxisRaw("Mouse Y"), 0f);
			case Mouse.PositiveScrollWheel: return Mathf.Max(Input.mouseScrollDelta.y, 0f);
			case Mouse.NegativeScrollWheel: return Mathf.Max(-Input.mouseScrollDelta.y, 0f);
			}
			return Button >= 0 && Input.GetMouseButton(Button) ? 1f : 0f;
		}

		// A mouse movement or a scroll is a push of its own frame.
		public override bool GetPressedThisFrame() => Button >= 0 ? Input.GetMouseButtonDown(Button) : GetValue() > 0f;

		public override bool GetReleasedThisFrame() => Button >= 0 && Input.GetMouseButtonUp(Button);
	}
}
