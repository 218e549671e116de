namespace BattleTech.Network.Models
{
	/// <summary>A player of a network game as the others see them.</summary>
	public class NetworkPlayerInfo
	{
		public string Handle { get; set; }

		public string PlayerID { get; set; }

		public bool IsReady { get; set; }
	}
}
