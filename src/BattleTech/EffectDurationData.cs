namespace BattleTech
{
	/// <summary>
	/// How long an effect runs and what counts it down; Effect picks the ETimer kind from the flags.
	/// </summary>
	public class EffectDurationData
	{
		public int duration;

		public bool ticksOnActivations;

		public bool useActivationsOfTarget;

		public bool ticksOnEndOfRound;

		public bool ticksOnMovements;
	}
}
