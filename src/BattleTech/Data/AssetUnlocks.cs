namespace BattleTech.Data
{
	/// <summary>
	/// Plain stand-in: the assets unlocked for the signed-in profile (backer rewards, store items).
	/// The unlock service is not rebuilt, so Init finds nothing unlocked.
	/// </summary>
	public class AssetUnlocks
	{
		public AssetUnlocks(DataManager dataManager, S3Manager s3Manager, BattleTech.Save.ProfileManager profileManager, BattleTech.Network.Client.NetworkGameInstance networkGameInstance)
		{
			this.DataManager = dataManager;
		}

		public DataManager DataManager { get; private set; }

		public bool Initialized { get; private set; }

		public void Init()
		{
			this.Initialized = true;
		}
	}
}
