using BattleTech.Save.Profiles;

namespace BattleTech.Save
{
	/// <summary>
	/// Plain stand-in: the online sign-in service is not rebuilt, so authenticating a profile fails
	/// and says so through the message center.
	/// </summary>
	public class LoginManager
	{
		private readonly MessageCenter messageCenter;
		private readonly ProfileManager profileManager;

		public LoginManager(MessageCenter messageCenter, ProfileManager profileManager)
		{
			this.messageCenter = messageCenter;
			this.profileManager = profileManager;
		}

		public void AuthenticateCurrentProfile()
		{
			this.messageCenter.PublishMessage(ProfileLoginUpdateMessage.CreateAuthFailMessage(this.profileManager.ActiveSession, "No sign-in service."));
		}
	}
}
