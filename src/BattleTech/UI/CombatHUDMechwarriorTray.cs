namespace BattleTech.UI
{
	/// <summary>
	/// Plain stand-in for the HUD's part showing the tray of pilot portraits and action buttons; the tutorial hides and shows it.
	/// </summary>
	public class CombatHUDMechwarriorTray : UIModule
	{
	}
}
