namespace BattleTech.Achievements
{
	/// <summary>
	/// The game's front to the platform's achievements, one per game instance.
	/// </summary>
	public class BattleTechAchievmentsAPI
	{
		public BattleTechAchievmentsAPI(GameInstance game)
		{
			this.Game = game;
		}

		public GameInstance Game { get; private set; }
	}
}
