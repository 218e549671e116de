using ZENVORIA;

namespace BattleTech.UI
{
	/// <summary>
	/// The hiring hall room: entering opens the hiring hall screen on the current system's recruits;
	/// closing its menu takes the screen down.
	/// </summary>
	public class SGRoomController_Hiring
	{
		private readonly SimGameState simState;

		private SG_HiringHall_Screen hiringScreen;

		public SGRoomController_Hiring(SimGameState sim)
		{
			this.simState = sim;
		}

		public void EnterRoom()
		{
			this.hiringScreen = LazySingletonBehavior<UIManager>.Instance.GetOrCreateUIModule<SG_HiringHall_Screen>("", true);
			this.hiringScreen.InitData(this.simState);
			this.hiringScreen.AddPeople();
		}

		public void OnMenuClosed()
		{
			if (this.hiringScreen != null)
			{
				this.hiringScreen.Pool(false);
				this.hiringScreen = null;
			}
		}
	}
}
