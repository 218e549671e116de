namespace BattleTech.Save.Profiles
{
	/// <summary>
	/// The backer rewards a profile has unlocked, sent to a multiplayer host with the handshake.
	/// Nothing unlocks them here: a profile holds none unless test code sets one.
	/// </summary>
	public class BackerUnlock
	{
		public string ToJSON()
		{
			return Newtonsoft.Json.JsonConvert.SerializeObject(this);
		}
	}
}
