namespace BattleTech
{
	/// <summary>
	/// From CombatGameConstants.json: the numbers PilotingRules uses for piloting and guts checks.
	/// </summary>
	public struct PilotingConstantsDef
	{
		public float PilotingBaseFloor;

		public float PilotingDivisor;

		public float PilotingModifierDivisor;

		public float PilotingDamageCTPenalizedModifier;

		public float PilotingDamageLegPenalizedModifier;

		public float PilotingDamageLegNonfunctionalModifier;

		public float InstabilityModifierFloor;

		public float InstabilityModifierDivisor;

		public float GutsBaseFloor;

		public float GutsDivisor;

		public float GutsModifierDivisor;
	}
}
