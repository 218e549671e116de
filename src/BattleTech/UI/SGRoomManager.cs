namespace BattleTech.UI
{
	/// <summary>
	/// Plain stand-in: the rooms of the ship the player moves between; only the hiring hall is built here.
	/// </summary>
	public class SGRoomManager
	{
		public SGRoomController_Hiring HiringRoom { get; private set; }

		public SGRoomManager(SimGameState sim)
		{
			this.HiringRoom = new SGRoomController_Hiring(sim);
		}
	}
}
