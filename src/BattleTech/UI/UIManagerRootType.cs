/*
 * Two roots a UI element can be placed under: main or popup.
 */
namespace BattleTech.UI
{
	public enum UIManagerRootType
	{
		UIRoot,
		PopupRoot
	}
}
