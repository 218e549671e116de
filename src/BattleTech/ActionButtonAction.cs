/*
 * Actions an ActionButtonResultMessage asks the interface to apply to one of its action buttons.
 */
namespace BattleTech
{
	public enum ActionButtonAction
	{
		None,
		Supress,
		Reset
	}
}
