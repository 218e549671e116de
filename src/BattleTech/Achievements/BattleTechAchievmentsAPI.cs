using System.Collections.Generic;

namespace BattleTech.Achievements
{
	/// <summary>
	/// The game's front to the platform's achievements, one per game instance: it starts the
	/// platform's achievements back end with the achievements it tracks.
	/// </summary>
	public class BattleTechAchievmentsAPI
	{
		private readonly Dictionary<AchievementID, Achievement> achievements = new Dictionary<AchievementID, Achievement>();

		public BattleTechAchievmentsAPI(GameInstance game)
		{
			this.Game = game;
			this.BackEnd = new IGOGAchievments();
			this.BackEnd.InitializeBackend(this.achievements);
		}

		public GameInstance Game { get; private set; }

		public IAchievmentBackEnd BackEnd { get; private set; }
	}
}
