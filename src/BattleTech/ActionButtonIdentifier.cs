/*
 * Identifies which action button an ActionButtonResultMessage addresses, sent together with an
 * ActionButtonAction.
 */
namespace BattleTech
{
	public enum ActionButtonIdentifier
	{
		None,
		All,
		PanToNewContacts,
		DeathCamera
	}
}
