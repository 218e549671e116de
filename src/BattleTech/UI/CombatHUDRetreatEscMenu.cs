namespace BattleTech.UI
{
	/// <summary>
	/// Plain stand-in for the HUD's part showing the retreat and menu buttons; the tutorial hides and shows it.
	/// </summary>
	public class CombatHUDRetreatEscMenu : UIModule
	{
	}
}
