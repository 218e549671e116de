namespace BattleTech.Network.Services
{
	/// <summary>
	/// Plain stand-in: the online services the game uses; it holds their server pool.
	/// </summary>
	public class ServicesManager
	{
		public ServicesServerPool ServerPool { get; } = new ServicesServerPool();
	}
}
