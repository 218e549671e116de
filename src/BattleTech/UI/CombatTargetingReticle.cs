namespace BattleTech.UI
{
	/// <summary>
	/// Plain stand-in for the reticle shown over the unit being targeted.
	/// </summary>
	public class CombatTargetingReticle : CombatReticle<CombatTargetingReticle>
	{
	}
}
