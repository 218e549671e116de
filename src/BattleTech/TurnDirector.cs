namespace BattleTech
{
	/// <summary>
	/// Plain stand-in: the combat's turn order. It holds the round, phase, active actor and the
	/// turn-flow flags that the combat sets.
	/// </summary>
	public class TurnDirector
	{
		public int CurrentRound { get; set; }

		public int CurrentPhase { get; set; }

		public int ActiveTurnActorIndex { get; set; }

		public bool IsInterleaved { get; set; }

		public bool IsNonInterleavePending { get; set; }

		public bool IsMissionOver { get; set; }

		public bool GameHasBegun { get; set; }

		public bool DoAnyUnitsHaveContactWithEnemy { get; set; }

		public bool DoAnyUnitsHaveVisibilityToEnemy { get; set; }

		public bool HasPendingTurnActorActivateMessage { get; set; }
	}
}
