namespace BattleTech.Common.Events.Types
{
	/// <summary>
	/// The id of a multiplayer lobby.
	/// </summary>
	public class BTLobbyID
	{
		private BTLobbyID(string id)
		{
			this.Id = id;
		}

		public string Id { get; private set; }

		public static BTLobbyID Create(string id)
		{
			return new BTLobbyID(id);
		}
	}
}
