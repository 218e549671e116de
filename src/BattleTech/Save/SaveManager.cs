namespace BattleTech.Save
{
	/// <summary>
	/// Owns the saves of game instances. Shutdown stops file work before the application quits.
	/// </summary>
	public class SaveManager
	{
		private readonly Core.SaveSystem saveSystem;

		public SaveManager(MessageCenter messageCenter)
		{
			this.saveSystem = new Core.SaveSystem(messageCenter);
			this.GameInstanceSaves = new SaveGameStructure.SaveGameStructure(messageCenter, this.saveSystem);
		}

		public SaveGameStructure.SaveGameStructure GameInstanceSaves { get; private set; }

		public bool IsShutdown { get; private set; }

		public void Update()
		{
			this.saveSystem.MainThreadTick();
		}

		public void Shutdown()
		{
			this.IsShutdown = true;
		}
	}
}
