namespace BattleTech
{
	/// <summary>
	/// Counts an effect down in phases, activations, rounds or movements. Only the count the
	/// factory chose is used; the others hold -1.
	/// </summary>
	public class ETimer
	{
		public int numPhasesRemaining;

		public int numActivationsRemaining;

		public int numRoundsRemaining;

		public int numMovementsRemaining;

		/// <summary>
		/// Whose activations count down an activation timer.
		/// </summary>
		public string activationActorGUID;

		public string effectCreatorGUID;

		public bool isRunning;

		public ETimer(int phases, int activations, int rounds, int movements, string activationActorGUID, string effectCreatorGUID, bool isRunning)
		{
			this.numPhasesRemaining = phases;
			this.numActivationsRemaining = activations;
			this.numRoundsRemaining = rounds;
			this.numMovementsRemaining = movements;
			this.activationActorGUID = activationActorGUID;
			this.effectCreatorGUID = effectCreatorGUID;
			this.isRunning = isRunning;
		}

		public static ETimer DurationInPhases(int duration, string creatorGUID)
		{
			return new ETimer(duration, -1, -1, -1, null, creatorGUID, true);
		}

		public static ETimer DurationInActivations(int duration, string activationActorGUID, string creatorGUID)
		{
			return new ETimer(-1, duration, -1, -1, activationActorGUID, creatorGUID, true);
		}

		public static ETimer DurationInRounds(int duration, string creatorGUID)
		{
			return new ETimer(-1, -1, duration, -1, null, creatorGUID, true);
		}

		public static ETimer DurationInMovements(int duration, string creatorGUID)
		{
			return new ETimer(-1, -1, -1, duration, null, creatorGUID, true);
		}

		/// <summary>
		/// Takes one from a running count that is above 0; true when that count has just run out.
		/// </summary>
		public static bool Tick(ETimer timer, ref int count)
		{
			if (!timer.isRunning || count <= 0)
			{
				return false;
			}
			count--;
			if (count == 0)
			{
				timer.isRunning = false;
				return true;
			}
			return false;
		}
	}
}
