/*
 * States of a UI button; Normal is the default value.
 */
namespace BattleTech.UI
{
	public enum ButtonState
	{
		Normal,
		Enabled,
		Disabled,
		Highlighted,
		Selected,
		Locked
	}
}
