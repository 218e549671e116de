namespace BattleTech.Save
{
	/// <summary>
	/// Owns the saves of game instances. Shutdown stops file work before the application quits.
	/// </summary>
	public class SaveManager
	{
		public SaveManager(MessageCenter messageCenter)
		{
			this.GameInstanceSaves = new SaveGameStructure.SaveGameStructure(messageCenter, new Core.SaveSystem(null));
		}

		public SaveGameStructure.SaveGameStructure GameInstanceSaves { get; private set; }

		public bool IsShutdown { get; private set; }

		public void Update()
		{
		}

		public void Shutdown()
		{
			this.IsShutdown = true;
		}
	}
}
