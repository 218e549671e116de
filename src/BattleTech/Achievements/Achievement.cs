namespace BattleTech.Achievements
{
	/// <summary>
	/// One achievement of the game and the stat that counts towards it. Achieved and UnlockedTime are
	/// fields, as the platform writes them by reference.
	/// </summary>
	public class Achievement
	{
		public bool Achieved;

		public uint UnlockedTime;

		public AchievementID AchievementId { get; set; }

		public StatID StatId { get; set; } = StatID.None;

		public bool Updated { get; set; }

		public int CurrentValue { get; set; }

		public string Name { get; set; }

		public string Description { get; set; }

		public bool Visible { get; set; }
	}
}
