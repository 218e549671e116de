/*
 * Maps the game's named input actions onto fixed BTInput lookups, so callers can ask for an action
 * by purpose rather than by which action set stores it. Most methods return one action from either
 * StaticActions or DynamicActions. A few choose between two sources at call time, preferring a
 * mouse, pad or debug action while its press state is active and falling back otherwise. Because
 * those choices read live press state, their result can differ from frame to frame, so they should
 * be queried each time rather than cached. FindActionBoundto searches both action sets for
 * whatever is bound to a given source.
 */
using System.Collections.Generic;
using BattleTech;
using InControl;

/// <summary>
/// Extends the BTInput class with methods for returning specific PlayerActions.
/// </summary>
public static class InputManagerExtended
{
    #region Statics

    #region UI Keys

    public static PlayerAction Key_None(this BTInput btInput)
    {
        return btInput.StaticActions.None;
    }

    public static PlayerAction Key_Escape(this BTInput btInput)
    {
        return btInput.StaticActions.Escape;
    }

    /// <summary>
    /// WasPressed is true only on the frame the pad's enter action goes down. On that frame the pad
    /// action is returned, and on every other frame, including while the pad button is held, the
    /// keyboard Return action is returned. A caller testing the result's WasPressed therefore sees
    /// either a pad press or a keyboard press.
    /// </summary>
    public static PlayerAction Key_Return(this BTInput btInput)
    {
        if (btInput.StaticActions.PadEnter.WasPressed) return btInput.StaticActions.PadEnter;
        else return btInput.StaticActions.Return;
    }

    public static PlayerAction Mouse_LeftButton(this BTInput btInput)
    {
        return btInput.StaticActions.MouseButton1;
    }

    public static PlayerAction Mouse_RightButton(this BTInput btInput)
    {
        return btInput.StaticActions.MouseButton2;
    }

    public static PlayerAction Mouse_MiddleButton(this BTInput btInput)
    {
        return btInput.StaticActions.MouseButton3;
    }

    public static PlayerOneAxisAction MouseAxis_X(this BTInput btInput)
    {
        return btInput.StaticActions.MouseX;
    }

    public static PlayerOneAxisAction MouseAxis_Y(this BTInput btInput)
    {
        return btInput.StaticActions.MouseY;
    }

    public static PlayerAction Debug_CameraSpeedUp(this BTInput btInput)
    {
        return btInput.StaticActions.DebugCamSpeedUp;
    }

    public static PlayerAction Toggle_UI(this BTInput btInput)
    {
        return btInput.StaticActions.ToggleUI;
    }

    public static PlayerAction Toggle_DebugCamera(this BTInput btInput)
    {
        return btInput.StaticActions.ToggleDebugCamera;
    }

    public static PlayerAction Toggle_DebugHUD(this BTInput btInput)
    {
        return btInput.StaticActions.ToggleDebugHUD;
    }

    #endregion

    #region Combat Keys

    /// <summary>
    /// Combat actions come from DynamicActions, except retreat and the sprint, jump and firing-arc
    /// toggles, which are read from StaticActions.
    /// </summary>
    public static PlayerAction Combat_SelectNext(this BTInput btInput)
    {
        return btInput.DynamicActions.SelectNext;
    }

    public static PlayerAction Combat_SelectPrevious(this BTInput btInput)
    {
        return btInput.DynamicActions.SelectPrevious;
    }

    public static PlayerAction Combat_FaceTarget(this BTInput btInput)
    {
        return btInput.DynamicActions.FaceTaget;
    }

    public static PlayerAction Combat_NextMeleeTarget(this BTInput btInput)
    {
        return btInput.DynamicActions.NextMeleeTarget;
    }

    public static PlayerAction Combat_DoneWithMech(this BTInput btInput)
    {
        return btInput.DynamicActions.DoneWithMech;
    }

    public static PlayerAction Combat_FFCurrentMove(this BTInput btInput)
    {
        return btInput.DynamicActions.FFCurrentMove;
    }

    public static PlayerAction Combat_ReserveAll(this BTInput btInput)
    {
        return btInput.DynamicActions.ReserveAll;
    }

    public static PlayerAction Combat_Retreat(this BTInput btInput)
    {
        return btInput.StaticActions.Retreat;
    }

    public static PlayerAction Combat_ToggleCallouts(this BTInput btInput)
    {
        return btInput.DynamicActions.ToggleCallouts;
    }

    public static PlayerAction Combat_ToggleSprint(this BTInput btInput)
    {
        return btInput.StaticActions.ToggleSprint;
    }

    public static PlayerAction Combat_ToggleJump(this BTInput btInput)
    {
        return btInput.StaticActions.ToggleJump;
    }

    public static PlayerAction Combat_ToggleChat(this BTInput btInput)
    {
        return btInput.DynamicActions.ToggleChat;
    }

    public static PlayerAction Combat_ToggleFiringArcs(this BTInput btInput)
    {
        return btInput.StaticActions.ToggleFiringArcs;
    }

    #endregion

    #region Combat Cameras

    /// <summary>
    /// Pan and rotate are offered both as one two-axis action and as one action per direction;
    /// callers pick whichever form they read.
    /// </summary>
    public static PlayerTwoAxisAction Combat_CameraPan(this BTInput btInput)
    {
        return btInput.DynamicActions.CameraPan;
    }

    public static PlayerAction Combat_CameraPanForward(this BTInput btInput)
    {
        return btInput.DynamicActions.CameraPanForward;
    }

    public static PlayerAction Combat_CameraPanBack(this BTInput btInput)
    {
        return btInput.DynamicActions.CameraPanBack;
    }


    public static PlayerAction Combat_CameraPanLeft(this BTInput btInput)
    {
        return btInput.DynamicActions.CameraPanLeft;
    }

    public static PlayerAction Combat_CameraPanRight(this BTInput btInput)
    {
        return btInput.DynamicActions.CameraPanRight;
    }

    /// <summary>
    /// Vertical panning is read straight from the static DEBUG_ pan actions, without the press
    /// check that the DEBUG_ methods below apply.
    /// </summary>
    public static PlayerAction Combat_CameraPanUp(this BTInput btInput)
    {
        return btInput.StaticActions.DEBUG_CameraPanUp;
    }

    public static PlayerAction Combat_CameraPanDown(this BTInput btInput)
    {
        return btInput.StaticActions.DEBUG_CameraPanDown;
    }

    public static PlayerTwoAxisAction Combat_CameraRotate(this BTInput btInput)
    {
        return btInput.DynamicActions.CameraRotate;
    }

    public static PlayerAction Combat_CameraRotateLeft(this BTInput btInput)
    {
        return btInput.DynamicActions.CameraRotateLeft;
    }

    public static PlayerAction Combat_CameraRotateRight(this BTInput btInput)
    {
        return btInput.DynamicActions.CameraRotateRight;
    }

    public static PlayerAction Combat_CameraRotateUp(this BTInput btInput)
    {
        return btInput.DynamicActions.CameraRotateUp;
    }

    public static PlayerAction Combat_CameraRotateDown(this BTInput btInput)
    {
        return btInput.DynamicActions.CameraRotateDown;
    }

    /// <summary>
    /// Returns MouseScroll only on a frame where it changes to pressed; on every other frame,
    /// including later frames of continued scrolling, it returns the dynamic CameraZoom axis.
    /// </summary>
    public static PlayerOneAxisAction Combat_CameraZoom(this BTInput btInput)
    {
        if (btInput.StaticActions.MouseScroll.WasPressed) return btInput.StaticActions.MouseScroll;
        else return btInput.DynamicActions.CameraZoom;
    }

    /// <summary>
    /// Same choice as Combat_CameraZoom using the positive scroll direction; Combat_CameraZoomOut
    /// mirrors it with the negative direction.
    /// </summary>
    public static PlayerAction Combat_CameraZoomIn(this BTInput btInput)
    {
        if (btInput.StaticActions.MouseScrollPositive.WasPressed) return btInput.StaticActions.MouseScrollPositive;
        return btInput.DynamicActions.CameraZoomIn;
    }

    public static PlayerAction Combat_CameraZoomOut(this BTInput btInput)
    {
        if (btInput.StaticActions.MouseScrollNegative.WasPressed) return btInput.StaticActions.MouseScrollNegative;
        return btInput.DynamicActions.CameraZoomOut;
    }

    #endregion

    #region Combat - Debug Cameras

    /// <summary>
    /// Uses IsPressed, which stays true while the static debug pan is held, unlike the WasPressed
    /// checks in the zoom methods. The debug action is returned for the whole hold and the normal
    /// dynamic pan at all other times, so the debug binding works without disabling the regular
    /// one.
    /// </summary>
    public static PlayerTwoAxisAction DEBUG_CameraPan(this BTInput btInput)
    {
        if (btInput.StaticActions.DEBUG_CameraPan.IsPressed) return btInput.StaticActions.DEBUG_CameraPan;
        else return btInput.DynamicActions.CameraPan;
    }

    /// <summary>
    /// Each single-direction DEBUG_ method follows the same held-or-fallback rule for its own
    /// direction.
    /// </summary>
    public static PlayerAction DEBUG_CameraPanForward(this BTInput btInput)
    {
            if (btInput.StaticActions.DEBUG_CameraPanForward.IsPressed) return btInput.StaticActions.DEBUG_CameraPanForward;
        else return btInput.DynamicActions.CameraPanForward;
    }

    public static PlayerAction DEBUG_CameraPanBack(this BTInput btInput)
    {
        if (btInput.StaticActions.DEBUG_CameraPanBack.IsPressed) return btInput.StaticActions.DEBUG_CameraPanBack;
        else return btInput.DynamicActions.CameraPanBack;
    }

    public static PlayerAction DEBUG_CameraPanLeft(this BTInput btInput)
    {
        if (btInput.StaticActions.DEBUG_CameraPanLeft.IsPressed) return btInput.StaticActions.DEBUG_CameraPanLeft;
        else return btInput.DynamicActions.CameraPanLeft;
    }

    public static PlayerAction DEBUG_CameraPanRight(this BTInput btInput)
    {
        if (btInput.StaticActions.DEBUG_CameraPanRight.IsPressed) return btInput.StaticActions.DEBUG_CameraPanRight;
        else return btInput.DynamicActions.CameraPanRight;
    }

    /// <summary>
    /// Rotation follows the same held-or-fallback rule as panning.
    /// </summary>
    public static PlayerTwoAxisAction DEBUG_CameraRotate(this BTInput btInput)
    {
        if (btInput.StaticActions.DEBUG_CameraRotate.IsPressed) return btInput.StaticActions.DEBUG_CameraRotate;
        else return btInput.DynamicActions.CameraRotate;
    }

    public static PlayerAction DEBUG_CameraRotateLeft(this BTInput btInput)
    {
        if (btInput.StaticActions.DEBUG_CameraRotateLeft.IsPressed) return btInput.StaticActions.DEBUG_CameraRotateLeft;
        else return btInput.DynamicActions.CameraRotateLeft;
    }

    public static PlayerAction DEBUG_CameraRotateRight(this BTInput btInput)
    {
        if (btInput.StaticActions.DEBUG_CameraRotateRight.IsPressed) return btInput.StaticActions.DEBUG_CameraRotateRight;
        else return btInput.DynamicActions.CameraRotateRight;
    }

    public static PlayerAction DEBUG_CameraRotateUp(this BTInput btInput)
    {
        if (btInput.StaticActions.DEBUG_CameraRotateUp.IsPressed) return btInput.StaticActions.DEBUG_CameraRotateUp;
        else return btInput.DynamicActions.CameraRotateUp;
    }

    public static PlayerAction DEBUG_CameraRotateDown(this BTInput btInput)
    {
        if (btInput.StaticActions.DEBUG_CameraRotateDown.IsPressed) return btInput.StaticActions.DEBUG_CameraRotateDown;
        else return btInput.DynamicActions.CameraRotateDown;
    }

    #endregion

    #region Combat - Pilot Abilities

    /// <summary>
    /// Ability numbers start at one while Abilities is read from index zero, so Combat_Ability1
    /// returns entry 0 and Combat_Ability9 returns entry 8; each call needs Abilities to reach that
    /// index.
    /// </summary>
    public static PlayerAction Combat_Ability1(this BTInput btInput)
    {
        return btInput.DynamicActions.Abilities[0];
    }

    public static PlayerAction Combat_Ability2(this BTInput btInput)
    {
        return btInput.DynamicActions.Abilities[1];
    }

    public static PlayerAction Combat_Ability3(this BTInput btInput)
    {
        return btInput.DynamicActions.Abilities[2];
    }

    public static PlayerAction Combat_Ability4(this BTInput btInput)
    {
        return btInput.DynamicActions.Abilities[3];
    }

    public static PlayerAction Combat_Ability5(this BTInput btInput)
    {
        return btInput.DynamicActions.Abilities[4];
    }

    public static PlayerAction Combat_Ability6(this BTInput btInput)
    {
        return btInput.DynamicActions.Abilities[5];
    }

    public static PlayerAction Combat_Ability7(this BTInput btInput)
    {
        return btInput.DynamicActions.Abilities[6];
    }

    public static PlayerAction Combat_Ability8(this BTInput btInput)
    {
        return btInput.DynamicActions.Abilities[7];
    }

    public static PlayerAction Combat_Ability9(this BTInput btInput)
    {
        return btInput.DynamicActions.Abilities[8];
    }

    /// <summary>
    /// Copies the abilities into a new list, so adding or removing entries on the result leaves
    /// DynamicActions.Abilities unchanged; the PlayerAction objects themselves are shared.
    /// </summary>
    public static List<PlayerAction> Combat_Abilities(this BTInput btInput)
    {
        return new List<PlayerAction>(btInput.DynamicActions.Abilities);
    }

    /// <summary>
    /// The command ability is a static action, separate from the numbered pilot abilities.
    /// </summary>
    public static PlayerAction Combat_CommandAbility(this BTInput btInput)
    {
        return btInput.StaticActions.CommandAbility;
    }

    #endregion

    #region FindActionBoundTo()

    /// <summary>
    /// Searches StaticActions first and consults DynamicActions only when that returns null. A
    /// source bound in both sets yields the static action, and one bound in neither yields null.
    /// </summary>
    public static PlayerAction FindActionBoundto(this BTInput btInput, BindingSource bindingSource)
    {
        PlayerAction result = null;

        result = btInput.StaticActions.FindActionBoundTo(bindingSource);
        if (result == null) result = btInput.DynamicActions.FindActionBoundTo(bindingSource);
        return result;

    }

    #endregion

    #endregion //Statics
}
