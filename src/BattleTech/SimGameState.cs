namespace BattleTech
{
	/// <summary>
	/// Plain stand-in for the sim game (the career between battles): it holds the game, the type and
	/// difficulty it was started with, its context and current star system, and takes the calls the
	/// game instance makes on it.
	/// </summary>
	public class SimGameState
	{
		public enum SimGameType
		{
			KAMEA_CAMPAIGN,
			CAREER
		}

		public GameInstance BattleTechGame { get; private set; }

		public MessageCenter MessageCenter => this.BattleTechGame?.MessageCenter;

		public SimGameType SimGameMode { get; private set; }

		public SimGameDifficulty DifficultySettings { get; private set; }

		public string InstanceGUID { get; private set; } = System.Guid.NewGuid().ToString();

		public bool IsIronmanCampaign { get; set; }

		public bool CampaignFailed { get; private set; }

		public bool UXAttached { get; private set; }

		public GameContext Context { get; private set; } = new GameContext();

		public StarSystem CurSystem { get; set; }

		public void Init(GameInstance game, SimGameType gameType, bool debug, SimGameDifficulty difficulty)
		{
			this.BattleTechGame = game;
			this.SimGameMode = gameType;
			this.DifficultySettings = difficulty ?? new SimGameDifficulty();
		}

		public void InitFromSave(GameInstance game, BattleTech.Save.GameInstanceSave save)
		{
			this.BattleTechGame = game;
			this.InstanceGUID = save.InstanceGUID;
			this.IsIronmanCampaign = save.IsIronmanCampaign;
			this.DifficultySettings = new SimGameDifficulty();
			game.MessageCenter.PublishMessage(new SimGameHeadless(true));
		}

		public void AttachUX()
		{
			this.UXAttached = true;
		}

		public void DetatchUX()
		{
			this.UXAttached = false;
		}

		public void Destroy()
		{
		}

		public void Update()
		{
		}

		public void MarkCampaignFailed()
		{
			this.CampaignFailed = true;
		}

		public bool CanSave(BattleTech.Save.SaveGameStructure.SaveReason reason, bool logDetails)
		{
			return true;
		}

		public void BeginSave()
		{
		}

		public void SaveSerializationComplete()
		{
		}

		public void SaveComplete()
		{
		}
	}
}
