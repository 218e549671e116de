/*
 * Connects the game's achievement list to the GOG Galaxy SDK. InitializeBackend registers four
 * listener objects and signs the user in, and a successful sign-in makes the auth listener call
 * InitUserStats to request the user's stats and achievements. When that request succeeds, the
 * retrieve listener reads each achievement's unlock state, texts, visibility and linked integer
 * stat into the m_Achievements array. UpdateAchievement writes a stat value and an unlock to
 * Galaxy and asks it to store them, and the store listener re-reads the achievement data after a
 * successful store. All four listener classes hold the backend and walk its m_Achievements array,
 * which InitializeBackend fills only after sign-in has been started.
 */
using Galaxy.Api;
using ZENVORIA.Logging;
using System;
using System.Collections.Generic;

namespace BattleTech.Achievements
{
    public class IGOGAchievments : IAchievmentBackEnd
    {
        public static readonly ILog achLogger = Logger.GetLogger("Achievements.GOG", LogLevel.Log);
        /// <summary>
        /// Copy of the dictionary's values in the dictionary's enumeration order, set once per
        /// successful InitializeBackend and walked by the retrieve, store and unlock listeners.
        /// </summary>
        protected Achievement[] m_Achievements;
        /// <summary>
        /// Set false at the start of each stats request and true only if
        /// RequestUserStatsAndAchievements returned without a Galaxy error.
        /// </summary>
        public bool requestedStats;



        private List<IGalaxyListener> listeners;

        /// <summary>
        /// The listener objects are kept in fields so the same instances that were registered can
        /// be passed to Unregister later.
        /// </summary>
        private RetrievedUserStatsCallback retrievedUserStatsCallback;

        private AchievementChangeCallback achievementChangeCallback;

        private StoredUserStatsCallback storedUserStatsCallback;

        private AuthCallback authCallback;

        /// <summary>
        /// Returns at once when the GOG manager is not initialized. Listeners are registered before
        /// SignInGalaxy so they are in place when the sign-in result arrives. If sign-in throws,
        /// the method logs and returns before m_Achievements is assigned.
        /// </summary>
        public void InitializeBackend(Dictionary<AchievementID, Achievement> achievements)
        {
            if (!GOGManager.Instance.Initialized) return;

            RegisterCallbacks();
            try
            {
                currentUser = GalaxyInstance.User();
                currentUser.SignInGalaxy();
            }
            catch (GalaxyInstance.Error e)
            {
                achLogger.LogError("Failed to sign in: " + e.Message);
                return;
            }

            // Sized from the dictionary count and filled by CopyTo from index 0; a dictionary of
            // 12 achievements gives a 12-element array in the same order as its Values.
            m_Achievements = new Achievement[achievements.Values.Count];
            achievements.Values.CopyTo(m_Achievements, 0);
        }

        /// <summary>
        /// Clears the retrieve listener's flag before issuing the request, so the flag can only
        /// turn true again through this request's success handler. The reply arrives later through
        /// RetrievedUserStatsCallback.
        /// </summary>
        private void InitUserStats()
        {
            requestedStats = false;
            try
            {
                retrievedUserStatsCallback.recieveUserStats = false;
                GalaxyInstance.Stats().RequestUserStatsAndAchievements();
                requestedStats = true;
            }
            catch (GalaxyInstance.Error e)
            {
                achLogger.LogError("Failed to retrieve user stats and achievements: %s " + e.Message);
                requestedStats = false;
            }
        }

        /// <summary>
        /// Writes the linked stat only when the achievement is marked Updated and has a StatId
        /// other than None, unlocks it if Achieved, and then calls StoreStatsAndAchievements; a
        /// successful store leads to StoredUserStatsCallback re-reading every entry. Any exception
        /// is logged and not rethrown, so a failure in one step skips the steps after it.
        /// </summary>
        public void UpdateAchievement(Achievement achievement)
        {
            if (!GOGManager.Instance.Initialized) return;
            try
            {
                if (achievement.Updated && achievement.StatId != StatID.None)
                {
                    // The Galaxy stat key is the name of the StatID value, so enum names must
                    // match the stat names on the Galaxy side.
                    GalaxyInstance.Stats().SetStatInt(achievement.StatId.ToString(), achievement.CurrentValue);
                }

                if (achievement.Achieved)
                {
                    UnlockAchievement(achievement);
                }

                GalaxyInstance.Stats().StoreStatsAndAchievements();
            }
            catch (Exception e)
            {
                achLogger.LogError("Exception caught processing achievement: " + e.ToString());
            }
        }

        /// <summary>
        /// Uses the AchievementID name as the Galaxy API key. This method issues no store of its
        /// own; the StoreStatsAndAchievements call in UpdateAchievement is what follows it there.
        /// </summary>
        public void UnlockAchievement(Achievement achievement)
        {
            try
            {
                GalaxyInstance.Stats().SetAchievement(achievement.AchievementId.ToString());
            }
            catch (Exception e)
            {
                // The ?. and ?? keep building this message from throwing when achievement is null,
                // printing "null" for the id instead.
                string msg = string.Format("Exception Caught unlocking achievement [{0}] - {1}", achievement?.AchievementId.ToString() ?? "null", e);
                achLogger.LogError(msg);
            }
        }

        /// <summary>
        /// Creates new listener objects on each call and registers each one under its listener
        /// type.
        /// </summary>
        private void RegisterCallbacks()
        {
            retrievedUserStatsCallback = new RetrievedUserStatsCallback(this);
            achievementChangeCallback = new AchievementChangeCallback(this);
            storedUserStatsCallback = new StoredUserStatsCallback(this);
            authCallback = new AuthCallback(this);
            var listenerRegistrar = GalaxyInstance.ListenerRegistrar();
            listenerRegistrar.Register(GalaxyTypeAwareListenerUserStatsAndAchievementsRetrieve.GetListenerType(), retrievedUserStatsCallback);
            listenerRegistrar.Register(GalaxyTypeAwareListenerAchievementChange.GetListenerType(), achievementChangeCallback);
            listenerRegistrar.Register(GalaxyTypeAwareListenerStatsAndAchievementsStore.GetListenerType(), storedUserStatsCallback);
            listenerRegistrar.Register(GalaxyTypeAwareListenerAuth.GetListenerType(), authCallback);
        }

        private void UnregisterListeners()
        {
            var listenerRegistrar = GalaxyInstance.ListenerRegistrar();
            listenerRegistrar.Unregister(GalaxyTypeAwareListenerUserStatsAndAchievementsRetrieve.GetListenerType(), retrievedUserStatsCallback);
            listenerRegistrar.Unregister(GalaxyTypeAwareListenerAchievementChange.GetListenerType(), achievementChangeCallback);
            listenerRegistrar.Unregister(GalaxyTypeAwareListenerStatsAndAchievementsStore.GetListenerType(), storedUserStatsCallback);
        }

        /// <summary>
        /// Receives the reply to RequestUserStatsAndAchievements issued by InitUserStats.
        /// </summary>
        private class RetrievedUserStatsCallback : GlobalUserStatsAndAchievementsRetrieveListener
        {
            private IGOGAchievments gogAchievements;
            public bool recieveUserStats = false;
            public RetrievedUserStatsCallback(IGOGAchievments backend)
            {
                gogAchievements = backend;
            }
            /// <summary>
            /// For each entry, reads the unlock flag and time, description, display name and
            /// visibility, plus the integer stat when StatId is not None. A Galaxy error on one
            /// entry is logged and the loop goes on to the next entry.
            /// </summary>
            public override void OnUserStatsAndAchievementsRetrieveSuccess(GalaxyID userID)
            {
                Achievement[] achievements = gogAchievements.m_Achievements;
                for (int i = 0; i < gogAchievements.m_Achievements.Length; i++)
                {
                    Achievement current = achievements[i];
                    try
                    {
                        GalaxyInstance.Stats().GetAchievement(current.AchievementId.ToString(), ref current.Achieved, ref current.UnlockedTime);
                        current.Description = GalaxyInstance.Stats().GetAchievementDescription(current.AchievementId.ToString());
                        current.Name = GalaxyInstance.Stats().GetAchievementDisplayName(current.AchievementId.ToString());
                        current.Visible = GalaxyInstance.Stats().IsAchievementVisible(current.AchievementId.ToString());

                        if (current.StatId != StatID.None)
                        {
                            current.CurrentValue = GalaxyInstance.Stats().GetStatInt(current.StatId.ToString());
                        }
                    }
                    catch (GalaxyInstance.Error error)
                    {
                        achLogger.LogWarning("Error occurred during the OnUserStatsAndAchievementsRetrieveSuccess execution error :\n" + error.Message);
                        recieveUserStats = false;
                    }
                }
                recieveUserStats = true;
            }

            public override void OnUserStatsAndAchievementsRetrieveFailure(GalaxyID userID, IUserStatsAndAchievementsRetrieveListener.FailureReason failureReason)
            {
            }
        }

        /// <summary>
        /// Receives the result of the StoreStatsAndAchievements call made in UpdateAchievement.
        /// </summary>
        private class StoredUserStatsCallback : GlobalStatsAndAchievementsStoreListener
        {
            private IGOGAchievments gogAchievements;
            public StoredUserStatsCallback(IGOGAchievments backend)
            {
                gogAchievements = backend;
            }
            /// <summary>
            /// Refreshes the same fields as the retrieve handler except the stat value, which
            /// UpdateAchievement has just written from CurrentValue.
            /// </summary>
            public override void OnUserStatsAndAchievementsStoreSuccess()
            {
                Achievement[] achievements = gogAchievements.m_Achievements;
                for (int i = 0; i < gogAchievements.m_Achievements.Length; i++)
                {
                    try
                    {
                        Achievement achievement = achievements[i];
                        GalaxyInstance.Stats().GetAchievement(achievement.AchievementId.ToString(), ref achievement.Achieved, ref achievement.UnlockedTime);
                        achievement.Description = GalaxyInstance.Stats().GetAchievementDescription(achievement.AchievementId.ToString());
                        achievement.Name = GalaxyInstance.Stats().GetAchievementDisplayName(achievement.AchievementId.ToString());
                        achievement.Visible = GalaxyInstance.Stats().IsAchievementVisible(achievement.AchievementId.ToString());
                    }
                    catch (GalaxyInstance.Error error)
                    {
                        achLogger.LogWarning("Error occurred during OnUserStatsAndAchievementsStoreSuccess execution, error=%s\n" + error.Message);
                    }
                }
            }

            public override void OnUserStatsAndAchievementsStoreFailure(IStatsAndAchievementsStoreListener.FailureReason failureReason)
            {
            }
        }

        private class AchievementChangeCallback : GlobalAchievementChangeListener
        {
            private IGOGAchievments gogAchievements;
            public AchievementChangeCallback(IGOGAchievments backend)
            {
                gogAchievements = backend;
            }

            /// <summary>
            /// Galaxy passes the achievement's API name. The loop keeps the last entry whose
            /// AchievementID name equals it and reads the unlock flag and time into that entry.
            /// With no match, the values go into the new Achievement made above, which is not
            /// stored anywhere.
            /// </summary>
            public override void OnAchievementUnlocked(string name)
            {
                try
                {
                    Achievement[] achievements = gogAchievements.m_Achievements;
                    Achievement currentAchievement = new Achievement();
                    for (int i = 0; i < gogAchievements.m_Achievements.Length; i++)
                    {
                        if (achievements[i].AchievementId.ToString() == name)
                        {
                            currentAchievement = achievements[i];
                        }

                    }
                    GalaxyInstance.Stats().GetAchievement(name, ref currentAchievement.Achieved, ref currentAchievement.UnlockedTime);
                }
                catch (GalaxyInstance.Error error)
                {
                    achLogger.LogWarning("Error occurred during OnAchievementUnlocked execution, error=%s\n" + error.Message);
                }

            }
        }

        private class AuthCallback : IAuthListener
        {
            private IGOGAchievments gogAchievements;

            public AuthCallback(IGOGAchievments backend)
            {
                gogAchievements = backend;
            }
            /// <summary>
            /// Authentication success is the step that starts the stats request; without it
            /// InitUserStats is not called.
            /// </summary>
            public override void OnAuthSuccess()
            {
                try
                {
                    gogAchievements.InitUserStats();
                }
                catch (GalaxyInstance.Error error)
                {
                    achLogger.LogError("Error occurred during InitUserStats execution: " + error.Message);
                }
            }
            /// <summary>
            /// Only logs a message for the reason; it changes no state and starts no retry, and
            /// reasons not listed are ignored.
            /// </summary>
            public override void OnAuthFailure(IAuthListener.FailureReason failureReason)
            {
                switch (failureReason)
                {
                    case IAuthListener.FailureReason.FAILURE_REASON_GALAXY_SERVICE_NOT_AVAILABLE:
                        achLogger.LogError("Galaxy Service is not installed properly or fails to start.c");
                        break;
                    case IAuthListener.FailureReason.FAILURE_REASON_GALAXY_SERVICE_NOT_SIGNED_IN:
                        achLogger.LogError("Galaxy Service is not signed in properly.");
                        break;
                    case IAuthListener.FailureReason.FAILURE_REASON_CONNECTION_FAILURE:
                        achLogger.LogError("Unable to communicate with backend services.");
                        break;
                    case IAuthListener.FailureReason.FAILURE_REASON_NO_LICENSE:
                        achLogger.LogError("User that is being signed in has no license for this application.");
                        break;
                    case IAuthListener.FailureReason.FAILURE_REASON_INVALID_CREDENTIALS:
                        achLogger.LogError("Unable to match client credentials (ID, secret) or user credentials (username, password).");
                        break;
                    case IAuthListener.FailureReason.FAILURE_REASON_GALAXY_NOT_INITIALIZED:
                        achLogger.LogError("Galaxy has not been initialized.");
                        break;
                    case IAuthListener.FailureReason.FAILURE_REASON_EXTERNAL_SERVICE_FAILURE:
                        achLogger.LogError("Unable to communicate with external service.");
                        break;
                    default:
                        break;
                }
            }
            public override void OnAuthLost()
            {
                achLogger.LogError("Authorization Lost");
            }

        }

        /// <summary>
        /// Set in InitializeBackend just before SignInGalaxy is called on it.
        /// </summary>
        public IUser currentUser;
    }
}
