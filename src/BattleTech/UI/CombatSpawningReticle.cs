namespace BattleTech.UI
{
	/// <summary>
	/// Plain stand-in for the reticle that previews where a unit will spawn.
	/// </summary>
	public class CombatSpawningReticle : CombatReticle<CombatSpawningReticle>
	{
	}
}
