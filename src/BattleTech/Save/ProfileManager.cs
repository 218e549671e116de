using BattleTech.Save.Profiles;

namespace BattleTech.Save
{
	/// <summary>
	/// The signed-in profile. With no saved profile data there is no one signed in.
	/// </summary>
	public class ProfileManager
	{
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
		}

		public bool IsLoggedIn()
		{
			return this.ActiveSession != null;
		}
	}
}
