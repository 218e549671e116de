namespace BattleTech.Network.Services
{
	/// <summary>
	/// The game's online API, by service.
	/// </summary>
	public static class BattleTechAPI
	{
		public static Analytics Analytics { get; } = new Analytics();
	}
}
