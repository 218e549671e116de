using System;
using BattleTech.Save.Profiles;
using UnityEngine;

namespace BattleTech.Save
{
	/// <summary>
	/// Plain stand-in: the signed-in profile. The sign-in service is not rebuilt: LoadSaveData signs in
	/// the profile that an earlier run saved in PlayerPrefs, else a new Local profile named after the
	/// platform's signed-in user, which it saves for the next start.
	/// </summary>
	public class ProfileManager
	{
		private const string PROFILE_ID_PREF = "ProfileId";
		private const string CALLSIGN_PREF = "ProfileCallsign";

		private readonly MessageCenter messageCenter;

		public ProfileManager(MessageCenter messageCenter, GameInstance game)
		{
			this.messageCenter = messageCenter;
			this.LoginManager = new LoginManager(messageCenter, this);
		}

		public PlayerProfile ActiveSession { get; set; }

		public LoginManager LoginManager { get; private set; }

		public void LoadSaveData()
		{
			if (!PlayerPrefs.HasKey(PROFILE_ID_PREF))
			{
				// The platform starts on first use and signs its user in.
				_ = GOGManager.Instance;
				PlayerPrefs.SetString(PROFILE_ID_PREF, Guid.NewGuid().ToString());
				PlayerPrefs.SetString(CALLSIGN_PREF, Galaxy.Api.GalaxyInstance.Friends().GetPersonaName());
				PlayerPrefs.Save();
			}
			this.ActiveSession = new PlayerProfile
			{
				ProfileId = PlayerPrefs.GetString(PROFILE_ID_PREF),
				Callsign = PlayerPrefs.GetString(CALLSIGN_PREF),
				ProfileType = ProfileType.Local
			};
		}

		public bool IsLoggedIn()
		{
			return this.ActiveSession != null;
		}
	}
}
