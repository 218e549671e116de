namespace BattleTech.Network.Services
{
	/// <summary>
	/// Plain stand-in: the pool of online service servers the game may reach; the online services are
	/// not rebuilt, so it holds none.
	/// </summary>
	public class ServicesServerPool
	{
	}
}
