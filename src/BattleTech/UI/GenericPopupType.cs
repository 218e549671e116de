/*
 * Kinds of popup; Create uses the kind's name as the title.
 */
namespace BattleTech.UI
{
	public enum GenericPopupType
	{
		Info,
		Warning,
		Error
	}
}
