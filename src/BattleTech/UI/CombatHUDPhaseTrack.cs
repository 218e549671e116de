namespace BattleTech.UI
{
	/// <summary>
	/// Plain stand-in for the HUD's part showing the track of initiative phases; the tutorial hides and shows it.
	/// </summary>
	public class CombatHUDPhaseTrack : UIModule
	{
	}
}
