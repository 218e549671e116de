// Stand-in for the GOG Galaxy SDK's listeners (Galaxy.Api): the listener kinds the game implements, their
// types, and the registrar that ProcessData delivers results through.
using System.Collections.Generic;

namespace Galaxy.Api
{
	public enum ListenerType
	{
		AUTH,
		USER_STATS_AND_ACHIEVEMENTS_RETRIEVE,
		STATS_AND_ACHIEVEMENTS_STORE,
		ACHIEVEMENT_CHANGE
	}

	public abstract class IGalaxyListener
	{
	}

	public class IListenerRegistrar
	{
		private readonly Dictionary<ListenerType, List<IGalaxyListener>> listeners = new Dictionary<ListenerType, List<IGalaxyListener>>();

		public void Register(ListenerType type, IGalaxyListener listener)
		{
			if (!this.listeners.TryGetValue(type, out List<IGalaxyListener> list))
			{
				this.listeners[type] = list = new List<IGalaxyListener>();
			}
			list.Add(listener);
		}

		public void Unregister(ListenerType type, IGalaxyListener listener)
		{
			if (this.listeners.TryGetValue(type, out List<IGalaxyListener> list))
			{
				list.Remove(listener);
			}
		}

		internal IGalaxyListener[] Listeners(ListenerType type)
		{
			return this.listeners.TryGetValue(type, out List<IGalaxyListener> list) ? list.ToArray() : new IGalaxyListener[0];
		}
	}

	public abstract class IAuthListener : IGalaxyListener
	{
		public enum FailureReason
		{
			FAILURE_REASON_UNDEFINED,
			FAILURE_REASON_GALAXY_SERVICE_NOT_AVAILABLE,
			FAILURE_REASON_GALAXY_SERVICE_NOT_SIGNED_IN,
			FAILURE_REASON_CONNECTION_FAILURE,
			FAILURE_REASON_NO_LICENSE,
			FAILURE_REASON_INVALID_CREDENTIALS,
			FAILURE_REASON_GALAXY_NOT_INITIALIZED,
			FAILURE_REASON_EXTERNAL_SERVICE_FAILURE
		}

		public abstract void OnAuthSuccess();

		public abstract void OnAuthFailure(FailureReason failureReason);

		public abstract void OnAuthLost();
	}

	public abstract class IUserStatsAndAchievementsRetrieveListener : IGalaxyListener
	{
		public enum FailureReason
		{
			FAILURE_REASON_UNDEFINED,
			FAILURE_REASON_CONNECTION_FAILURE
		}

		public abstract void OnUserStatsAndAchievementsRetrieveSuccess(GalaxyID userID);

		public abstract void OnUserStatsAndAchievementsRetrieveFailure(GalaxyID userID, FailureReason failureReason);
	}

	/// <summary>
	/// In this stub, creating an object of this class or of the two Global classes below does not
	/// register it, unlike the GOG Galaxy SDK, whose global listeners register themselves when they
	/// are constructed. Here each one must be passed to IListenerRegistrar.Register before
	/// ProcessData can reach it.
	/// </summary>
	public abstract class GlobalUserStatsAndAchievementsRetrieveListener : IUserStatsAndAchievementsRetrieveListener
	{
	}

	public abstract class IStatsAndAchievementsStoreListener : IGalaxyListener
	{
		public enum FailureReason
		{
			FAILURE_REASON_UNDEFINED,
			FAILURE_REASON_CONNECTION_FAILURE
		}

		public abstract void OnUserStatsAndAchievementsStoreSuccess();

		public abstract void OnUserStatsAndAchievementsStoreFailure(FailureReason failureReason);
	}

	public abstract class GlobalStatsAndAchievementsStoreListener : IStatsAndAchievementsStoreListener
	{
	}

	public abstract class IAchievementChangeListener : IGalaxyListener
	{
		public abstract void OnAchievementUnlocked(string name);
	}

	public abstract class GlobalAchievementChangeListener : IAchievementChangeListener
	{
	}

	public static class GalaxyTypeAwareListenerAuth
	{
		public static ListenerType GetListenerType() => ListenerType.AUTH;
	}

	public static class GalaxyTypeAwareListenerUserStatsAndAchievementsRetrieve
	{
		public static ListenerType GetListenerType() => ListenerType.USER_STATS_AND_ACHIEVEMENTS_RETRIEVE;
	}

	public static class GalaxyTypeAwareListenerStatsAndAchievementsStore
	{
		public static ListenerType GetListenerType() => ListenerType.STATS_AND_ACHIEVEMENTS_STORE;
	}

	public static class GalaxyTypeAwareListenerAchievementChange
	{
		public static ListenerType GetListenerType() => ListenerType.ACHIEVEMENT_CHANGE;
	}
}
