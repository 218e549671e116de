namespace BattleTech.Data
{
	/// <summary>
	/// Plain stand-in for the data manager (the game's asset and def loading): it holds the content
	/// pack index, the asset unlocks and the save manager that the game instance hands it, and makes
	/// load requests. The repo holds no game assets, so a request finds only what has been added to it.
	/// </summary>
	public class DataManager
	{
		public DataManager(MessageCenter messageCenter)
		{
			this.MessageCenter = messageCenter;
			this.ContentPackIndex = new ContentPackIndex();
		}

		public MessageCenter MessageCenter { get; private set; }

		public TextureManager TextureManager { get; } = new TextureManager();

		public ContentPackIndex ContentPackIndex { get; private set; }

		public AssetUnlocks Unlocks { get; private set; }

		public DictionaryStore<FactionDef> Factions { get; } = new DictionaryStore<FactionDef>();

		public BattleTech.Save.SaveManager SaveManager { get; private set; }

		public void SetBTDataManagers(BattleTech.Save.SaveManager saveManager, AssetUnlocks unlocks)
		{
			this.SaveManager = saveManager;
			this.Unlocks = unlocks;
		}

		public LoadRequest CreateLoadRequest(System.Action<LoadRequest> loadCompleteCallback, bool useResourceLocator)
		{
			return new LoadRequest(this, loadCompleteCallback);
		}

		public void Update(float deltaTime)
		{
		}

		/// <summary>
		/// The JSON of the multiplayer defs loaded, in load order; none are in the repo.
		/// </summary>
		public static System.Collections.Generic.List<string> MPDefJson { get; } = new System.Collections.Generic.List<string>();

		/// <summary>
		/// SHA-256 of the multiplayer defs, sent in the connection handshake so a host can tell a
		/// client loads the same defs.
		/// </summary>
		public static string GetMPDefHash()
		{
			byte[] defs = System.Text.Encoding.UTF8.GetBytes(string.Join("\n", MPDefJson));
			return System.Convert.ToHexString(System.Security.Cryptography.SHA256.HashData(defs));
		}
	}
}
