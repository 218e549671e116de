namespace BattleTech
{
	/// <summary>
	/// How badly a location is hurt; PilotingRules adds penalties for Penalized and NonFunctional.
	/// </summary>
	public enum LocationDamageLevel
	{
		Functional,
		Penalized,
		NonFunctional,
		Destroyed
	}
}
