using BattleTech.Save.Profiles;

namespace BattleTech.Save
{
	/// <summary>
	/// A player's profile: who is signed in, and how.
	/// </summary>
	public class PlayerProfile
	{
		public string ProfileId { get; set; }

		public string Callsign { get; set; }

		public ProfileType ProfileType { get; set; }

		public string ID => this.ProfileId;

		public HeraldryDef MultiplayerHeraldry { get; set; }

		public BackerUnlock BackerUnlock { get; set; }

		public bool IsOnline()
		{
			return this.ProfileType == ProfileType.Online;
		}
	}
}
