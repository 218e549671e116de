namespace BattleTech.Save.Profiles
{
	/// <summary>
	/// A player's profile: who is signed in, and how.
	/// </summary>
	public class PlayerProfile
	{
		public string ProfileId { get; set; }

		public string Callsign { get; set; }

		public ProfileType ProfileType { get; set; }
	}
}
