namespace BattleTech.Network.Server
{
	/// <summary>
	/// Plain stand-in: the game's server is not rebuilt. This holds the network game it serves and the
	/// message center that server and client share on this machine.
	/// </summary>
	public class ServerManager
	{
		public ServerManager(BattleTech.Network.Client.NetworkGameInstance networkGameInstance)
		{
			this.NetworkGameInstance = networkGameInstance;
		}

		public BattleTech.Network.Client.NetworkGameInstance NetworkGameInstance { get; private set; }

		public MessageCenter CrosstalkMessageCenter { get; private set; }

		public void RegisterServerClientCrosstalk(MessageCenter messageCenter)
		{
			this.CrosstalkMessageCenter = messageCenter;
		}

		public void Update(float deltaTime)
		{
		}
	}
}
