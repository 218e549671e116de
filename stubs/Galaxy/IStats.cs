// Stand-in for the GOG Galaxy SDK's stats and achievements (Galaxy.Api.IStats), kept in memory for the
// signed-in user. Requests, stores and unlocks are reported to their listeners on ProcessData. It holds
// no achievement definitions, so names and descriptions are empty and every achievement is visible.
using System;
using System.Collections.Generic;

namespace Galaxy.Api
{
	public class IStats
	{
		private readonly Dictionary<string, int> stats = new Dictionary<string, int>();
		private readonly Dictionary<string, uint> unlockTimes = new Dictionary<string, uint>();

		public void RequestUserStatsAndAchievements()
		{
			GalaxyID user = GalaxyInstance.User().GetGalaxyID();
			GalaxyInstance.Post<IUserStatsAndAchievementsRetrieveListener>(ListenerType.USER_STATS_AND_ACHIEVEMENTS_RETRIEVE, l => l.OnUserStatsAndAchievementsRetrieveSuccess(user));
		}

		public void SetStatInt(string name, int value)
		{
			this.stats[name] = value;
		}

		public int GetStatInt(string name)
		{
			return this.stats.TryGetValue(name, out int value) ? value : 0;
		}

		public void SetAchievement(string name)
		{
			if (this.unlockTimes.ContainsKey(name))
			{
				return;
			}
			this.unlockTimes[name] = (uint)DateTimeOffset.UtcNow.ToUnixTimeSeconds();
			GalaxyInstance.Post<IAchievementChangeListener>(ListenerType.ACHIEVEMENT_CHANGE, l => l.OnAchievementUnlocked(name));
		}

		public void GetAchievement(string name, ref bool unlocked, ref uint unlockTime)
		{
			unlocked = this.unlockTimes.TryGetValue(name, out unlockTime);
		}

		public string GetAchievementDescription(string name) => string.Empty;

		public string GetAchievementDisplayName(string name) => string.Empty;

		public bool IsAchievementVisible(string name) => true;

		public void StoreStatsAndAchievements()
		{
			GalaxyInstance.Post<IStatsAndAchievementsStoreListener>(ListenerType.STATS_AND_ACHIEVEMENTS_STORE, l => l.OnUserStatsAndAchievementsStoreSuccess());
		}
	}
}
