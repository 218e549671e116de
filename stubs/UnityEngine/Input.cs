// Stand-in for the game engine's Input (UnityEngine): reads a state that the host or a caller sets
// (SetKey, SetMouseButton, SetAxis, mousePosition); nothing is pressed by default. A key's down and up
// edges are seen in the frame after the state changes, as the engine reports them.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
	public static class Input
	{
		private static readonly HashSet<KeyCode> held = new HashSet<KeyCode>();
		private static HashSet<KeyCode> previous = new HashSet<KeyCode>();
		private static HashSet<KeyCode> current = new HashSet<KeyCode>();
		private static readonly Dictionary<string, float> axes = new Dictionary<string, float>();

		public static Vector3 mousePosition { get; set; }

		public static Vector2 mouseScrollDelta { get; set; }

		public static string inputString { get; set; } = string.Empty;

		public static bool mousePresent => true;

		public static bool anyKey => current.Count > 0;

		public static bool anyKeyDown => current.Except(previous).Any();

		public static void SetKey(KeyCode key, bool down)
		{
			if (down)
			{
				held.Add(key);
			}
			else
			{
				held.Remove(key);
			}
		}

		public static void SetMouseButton(int button, bool down) => SetKey(KeyCode.Mouse0 + button, down);

		public static void SetAxis(string axisName, float value) => axes[axisName] = value;

		internal static void NewFrame()
		{
			previous = current;
			current = new HashSet<KeyCode>(held);
		}

		internal static void ResetState()
		{
			held.Clear();
			previous.Clear();
			current.Clear();
			axes.Clear();
			mousePosition = Vector3.zero;
			mouseScrollDelta = Vector2.zero;
			inputString = string.Empty;
		}

		public static bool GetKey(KeyCode key) => current.Contains(key);

		public static bool GetKeyDown(KeyCode key) => current.Contains(key) && !previous.Contains(key);

		public static bool GetKeyUp(KeyCode key) => !current.Contains(key) && previous.Contains(key);

		public static bool GetKey(string name) => GetKey(Parse(name));

		public static bool GetKeyDown(string name) => GetKeyDown(Parse(name));

		public static bool GetKeyUp(string name) => GetKeyUp(Parse(name));

		public static bool GetMouseButton(int button) => GetKey(KeyCode.Mouse0 + button);

		public static bool GetMouseButtonDown(int button) => GetKeyDown(KeyCode.Mouse0 + button);

		public static bool GetMouseButtonUp(int button) => GetKeyUp(KeyCode.Mouse0 + button);

		/// <summary>
		/// An axis that was never set gives 0 in this stub, unlike Unity, which throws an
		/// ArgumentException for an axis not set up in the Input Manager.
		/// </summary>
		public static float GetAxis(string axisName) => axes.TryGetValue(axisName, out float v) ? v : 0f;

		public static float GetAxisRaw(string axisName) => GetAxis(axisName);

		public static bool GetButton(string buttonName) => GetAxis(buttonName) != 0f;

		/// <summary>
		/// This is true on every frame while the button's axis value is not zero, unlike Unity,
		/// where GetButtonDown is true only in the frame the button goes down.
		/// </summary>
		public static bool GetButtonDown(string buttonName) => GetAxis(buttonName) != 0f;

		private static KeyCode Parse(string name)
		{
			string key = name.Replace(" ", string.Empty);
			if (key.Length == 1 && char.IsDigit(key[0]))
			{
				return KeyCode.Alpha0 + (key[0] - '0');
			}
			switch (key.ToLowerInvariant())
			{
			case "up": return KeyCode.UpArrow;
			case "down": return KeyCode.DownArrow;
			case "left": return KeyCode.LeftArrow;
			case "right": return KeyCode.RightArrow;
			case "enter": return KeyCode.Return;
			case "leftshift": return KeyCode.LeftShift;
			case "leftctrl": return KeyCode.LeftControl;
			case "leftalt": return KeyCode.LeftAlt;
			}
			return System.Enum.TryParse(key, true, out KeyCode code) ? code : throw new System.ArgumentException("Input Key named: " + name + " is unknown");
		}
	}
}
