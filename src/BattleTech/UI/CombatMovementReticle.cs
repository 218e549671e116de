namespace BattleTech.UI
{
	/// <summary>
	/// Plain stand-in for the reticle that previews a unit's move path.
	/// </summary>
	public class CombatMovementReticle : CombatReticle<CombatMovementReticle>
	{
		/// <summary>Whether the previewed path cannot be taken.</summary>
		public bool IsShowingBadPath { get; set; }
	}
}
