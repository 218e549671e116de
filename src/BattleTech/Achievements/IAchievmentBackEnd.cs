using System.Collections.Generic;

namespace BattleTech.Achievements
{
	/// <summary>
	/// A platform's achievement service: it takes the game's achievements, pushes their stats and
	/// unlocks, and fills in what the platform knows of them.
	/// </summary>
	public interface IAchievmentBackEnd
	{
		void InitializeBackend(Dictionary<AchievementID, Achievement> achievements);

		void UpdateAchievement(Achievement achievement);

		void UnlockAchievement(Achievement achievement);
	}
}
