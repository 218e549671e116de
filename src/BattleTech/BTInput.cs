/*
 * Builds the game's input actions on top of InControl and keeps the rebindable ones in
 * PlayerPrefs. Awake makes both action sets, serializes the rebindable set while it still has its
 * default bindings, and then loads any saved bindings over them. SaveBindings writes the
 * rebindable set under one PlayerPrefs key, LoadSavedBindings reads it back, and
 * HasUnsavedBindings compares the live set with what is saved. Awake also adds an InControlManager
 * to this object when the scene has none.
 */
using System.Collections.Generic;
using InControl;
using UnityEngine;
using ZENVORIA;

namespace BattleTech
{
	/// <summary>
	/// The game's input actions. StaticActions are fixed (menu keys, mouse, debug cameras); DynamicActions
	/// are the ones the player may rebind: they are saved to PlayerPrefs and loaded back at start.
	/// </summary>
	public class BTInput : LazySingletonBehavior<BTInput>
	{
		/// <summary>
		/// The PlayerPrefs key for the rebindable set; bindings saved under another key are not
		/// found.
		/// </summary>
		private const string SAVED_BINDINGS_PREF = "KeyBindings";

		/// <summary>
		/// An action set whose actions are made with one default binding, a key or a mouse control.
		/// </summary>
		public class BTActionSet : PlayerActionSet
		{
			/// <summary>
			/// Creates an action in this set with one default key. Reset on the set returns the
			/// action to that key.
			/// </summary>
			protected PlayerAction Key(string name, KeyCode key)
			{
				PlayerAction action = CreatePlayerAction(name);
				action.AddDefaultBinding(new KeyBindingSource(key));
				return action;
			}

			protected PlayerAction Mouse(string name, Mouse control)
			{
				PlayerAction action = CreatePlayerAction(name);
				action.AddDefaultBinding(new MouseBindingSource(control));
				return action;
			}
		}

		public class BTStaticActions : BTActionSet
		{
			public PlayerAction None;
			public PlayerAction Escape;
			public PlayerAction Return;
			public PlayerAction PadEnter;
			public PlayerAction MouseButton1;
			public PlayerAction MouseButton2;
			public PlayerAction MouseButton3;
			public PlayerOneAxisAction MouseX;
			public PlayerOneAxisAction MouseY;
			public PlayerOneAxisAction MouseScroll;
			public PlayerAction MouseScrollPositive;
			public PlayerAction MouseScrollNegative;
			public PlayerAction DebugCamSpeedUp;
			public PlayerAction ToggleUI;
			public PlayerAction ToggleDebugCamera;
			public PlayerAction ToggleDebugHUD;
			public PlayerAction Retreat;
			public PlayerAction ToggleSprint;
			public PlayerAction ToggleJump;
			public PlayerAction ToggleFiringArcs;
			public PlayerAction CommandAbility;
			public PlayerTwoAxisAction DEBUG_CameraPan;
			public PlayerAction DEBUG_CameraPanForward;
			public PlayerAction DEBUG_CameraPanBack;
			public PlayerAction DEBUG_CameraPanLeft;
			public PlayerAction DEBUG_CameraPanRight;
			public PlayerAction DEBUG_CameraPanUp;
			public PlayerAction DEBUG_CameraPanDown;
			public PlayerTwoAxisAction DEBUG_CameraRotate;
			public PlayerAction DEBUG_CameraRotateLeft;
			public PlayerAction DEBUG_CameraRotateRight;
			public PlayerAction DEBUG_CameraRotateUp;
			public PlayerAction DEBUG_CameraRotateDown;

			public BTStaticActions()
			{
				// None and Retreat get no default binding.
				None = CreatePlayerAction("None");
				Escape = Key("Escape", KeyCode.Escape);
				Return = Key("Return", KeyCode.Return);
				PadEnter = Key("PadEnter", KeyCode.KeypadEnter);
				MouseButton1 = Mouse("MouseButton1", InControl.Mouse.LeftButton);
				MouseButton2 = Mouse("MouseButton2", InControl.Mouse.RightButton);
				MouseButton3 = Mouse("MouseButton3", InControl.Mouse.MiddleButton);
				// Each axis is built from two actions that are also in the set: the negative
				// direction first, then the positive one.
				MouseX = CreateOneAxisPlayerAction(Mouse("MouseLeft", InControl.Mouse.NegativeX), Mouse("MouseRight", InControl.Mouse.PositiveX));
				MouseY = CreateOneAxisPlayerAction(Mouse("MouseDown", InControl.Mouse.NegativeY), Mouse("MouseUp", InControl.Mouse.PositiveY));
				MouseScrollPositive = Mouse("MouseScrollPositive", InControl.Mouse.PositiveScrollWheel);
				MouseScrollNegative = Mouse("MouseScrollNegative", InControl.Mouse.NegativeScrollWheel);
				// Reuses the two scroll actions made just above, so they must exist before this
				// line.
				MouseScroll = CreateOneAxisPlayerAction(MouseScrollNegative, MouseScrollPositive);
				DebugCamSpeedUp = Key("DebugCamSpeedUp", KeyCode.LeftShift);
				ToggleUI = Key("ToggleUI", KeyCode.F10);
				ToggleDebugCamera = Key("ToggleDebugCamera", KeyCode.F9);
				ToggleDebugHUD = Key("ToggleDebugHUD", KeyCode.F8);
				Retreat = CreatePlayerAction("Retreat");
				ToggleSprint = Key("ToggleSprint", KeyCode.M);
				ToggleJump = Key("ToggleJump", KeyCode.J);
				ToggleFiringArcs = Key("ToggleFiringArcs", KeyCode.C);
				CommandAbility = Key("CommandAbility", KeyCode.K);
				DEBUG_CameraPanForward = Key("DEBUG_CameraPanForward", KeyCode.Keypad8);
				DEBUG_CameraPanBack = Key("DEBUG_CameraPanBack", KeyCode.Keypad2);
				DEBUG_CameraPanLeft = Key("DEBUG_CameraPanLeft", KeyCode.Keypad4);
				DEBUG_CameraPanRight = Key("DEBUG_CameraPanRight", KeyCode.Keypad6);
				DEBUG_CameraPanUp = Key("DEBUG_CameraPanUp", KeyCode.Keypad9);
				DEBUG_CameraPanDown = Key("DEBUG_CameraPanDown", KeyCode.Keypad3);
				// The arguments go negative X, positive X, negative Y, positive Y. Left and back
				// are negative, so forward on Keypad8 is positive Y.
				DEBUG_CameraPan = CreateTwoAxisPlayerAction(DEBUG_CameraPanLeft, DEBUG_CameraPanRight, DEBUG_CameraPanBack, DEBUG_CameraPanForward);
				DEBUG_CameraRotateLeft = Key("DEBUG_CameraRotateLeft", KeyCode.Keypad7);
				DEBUG_CameraRotateRight = Key("DEBUG_CameraRotateRight", KeyCode.Keypad1);
				DEBUG_CameraRotateUp = Key("DEBUG_CameraRotateUp", KeyCode.KeypadPlus);
				DEBUG_CameraRotateDown = Key("DEBUG_CameraRotateDown", KeyCode.KeypadMinus);
				DEBUG_CameraRotate = CreateTwoAxisPlayerAction(DEBUG_CameraRotateLeft, DEBUG_CameraRotateRight, DEBUG_CameraRotateDown, DEBUG_CameraRotateUp);
			}
		}

		public class BTDynamicActions : BTActionSet
		{
			public PlayerAction SelectNext;
			public PlayerAction SelectPrevious;
			public PlayerAction FaceTaget;
			public PlayerAction NextMeleeTarget;
			public PlayerAction DoneWithMech;
			public PlayerAction FFCurrentMove;
			public PlayerAction ReserveAll;
			public PlayerAction ToggleCallouts;
			public PlayerAction ToggleChat;
			public PlayerTwoAxisAction CameraPan;
			public PlayerAction CameraPanForward;
			public PlayerAction CameraPanBack;
			public PlayerAction CameraPanLeft;
			public PlayerAction CameraPanRight;
			public PlayerTwoAxisAction CameraRotate;
			public PlayerAction CameraRotateLeft;
			public PlayerAction CameraRotateRight;
			public PlayerAction CameraRotateUp;
			public PlayerAction CameraRotateDown;
			public PlayerOneAxisAction CameraZoom;
			public PlayerAction CameraZoomIn;
			public PlayerAction CameraZoomOut;
			/// <summary>
			/// Filled in the constructor with nine actions, Ability 1 to Ability 9.
			/// </summary>
			public List<PlayerAction> Abilities = new List<PlayerAction>();

			public BTDynamicActions()
			{
				SelectNext = Key("Select Next", KeyCode.Tab);
				SelectPrevious = Key("Select Previous", KeyCode.BackQuote);
				FaceTaget = Key("Face Target", KeyCode.F);
				NextMeleeTarget = Key("Next Melee Target", KeyCode.G);
				DoneWithMech = Key("Done With Mech", KeyCode.Backspace);
				FFCurrentMove = Key("Fast Forward Move", KeyCode.Space);
				ReserveAll = Key("Reserve All", KeyCode.R);
				ToggleCallouts = Key("Toggle Callouts", KeyCode.LeftAlt);
				ToggleChat = Key("Toggle Chat", KeyCode.T);
				CameraPanForward = Key("Camera Pan Forward", KeyCode.W);
				CameraPanBack = Key("Camera Pan Back", KeyCode.S);
				CameraPanLeft = Key("Camera Pan Left", KeyCode.A);
				CameraPanRight = Key("Camera Pan Right", KeyCode.D);
				CameraPan = CreateTwoAxisPlayerAction(CameraPanLeft, CameraPanRight, CameraPanBack, CameraPanForward);
				CameraRotateLeft = Key("Camera Rotate Left", KeyCode.Q);
				CameraRotateRight = Key("Camera Rotate Right", KeyCode.E);
				CameraRotateUp = Key("Camera Rotate Up", KeyCode.PageUp);
				CameraRotateDown = Key("Camera Rotate Down", KeyCode.PageDown);
				CameraRotate = CreateTwoAxisPlayerAction(CameraRotateLeft, CameraRotateRight, CameraRotateDown, CameraRotateUp);
				CameraZoomIn = Key("Camera Zoom In", KeyCode.Equals);
				CameraZoomOut = Key("Camera Zoom Out", KeyCode.Minus);
				CameraZoom = CreateOneAxisPlayerAction(CameraZoomOut, CameraZoomIn);
				for (int i = 1; i <= 9; i++)
				{
					// Unity's Alpha key codes are consecutive, so Alpha0 + i gives the digit key
					// i; for example, i = 3 gives Alpha3.
					Abilities.Add(Key("Ability " + i, KeyCode.Alpha0 + i));
				}
			}
		}

		/// <summary>
		/// The rebindable set serialized before any saved bindings are applied. HasUnsavedBindings
		/// falls back to it when nothing is saved.
		/// </summary>
		private string defaultBindings;

		public BTStaticActions StaticActions { get; private set; }

		public BTDynamicActions DynamicActions { get; private set; }

		protected override void Awake()
		{
			base.Awake();
			StaticActions = new BTStaticActions();
			DynamicActions = new BTDynamicActions();
			// Must run before LoadSavedBindings. Otherwise the captured defaults would already
			// contain the saved bindings.
			defaultBindings = DynamicActions.Save();
			LoadSavedBindings();
			// The action sets are updated (binding listening) by InControl's manager each frame.
			if (Object.FindObjectOfType<InControlManager>() == null)
			{
				// Adds the manager only when none exists in the scene, so there is at most one.
				gameObject.AddComponent<InControlManager>();
			}
		}

		public void SaveBindings()
		{
			// PlayerPrefs.Save writes the value to storage at once instead of waiting for the
			// application to quit.
			PlayerPrefs.SetString(SAVED_BINDINGS_PREF, DynamicActions.Save());
			PlayerPrefs.Save();
		}

		/// <summary>Back to the saved bindings; the defaults when none were saved.</summary>
		public void LoadSavedBindings()
		{
			// Reset first, so the loaded data is applied on top of the default bindings and not on
			// top of earlier edits.
			DynamicActions.Reset();
			DynamicActions.Load(PlayerPrefs.GetString(SAVED_BINDINGS_PREF, string.Empty));
		}

		public void LoadDefaultBindings()
		{
			// Changes only the live set; the saved bindings in PlayerPrefs stay until
			// SaveBindings.
			DynamicActions.Reset();
		}

		public bool HasUnsavedBindings()
		{
			// When nothing is saved, the live set is compared with the defaults, so a set that was
			// never changed reports false.
			return DynamicActions.Save() != PlayerPrefs.GetString(SAVED_BINDINGS_PREF, defaultBindings);
		}
	}
}
