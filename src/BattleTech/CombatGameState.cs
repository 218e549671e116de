namespace BattleTech
{
	/// <summary>
	/// Plain stand-in for the combat game state: it holds the contract being fought and the combat's
	/// game context, and takes the calls the game instance makes on it.
	/// </summary>
	public class CombatGameState
	{
		public GameInstance BattleTechGame { get; private set; }

		public Contract ActiveContract { get; private set; }

		public GameContext GameContext { get; private set; } = new GameContext();

		public string LocalPlayerTeamGuid { get; private set; }

		public bool IsDestroyed { get; private set; }

		public bool Saving { get; private set; }

		/// <summary>
		/// The encounter's tagged items, found by GUID, type and tags.
		/// </summary>
		public ItemRegistry ItemRegistry { get; } = new ItemRegistry();

		/// <summary>
		/// Combat messages go through the game's message center.
		/// </summary>
		public MessageCenter MessageCenter
		{
			get { return this.BattleTechGame.MessageCenter; }
		}

		public void FirstTimeInit(Contract contract, GameInstance game, string playerGUID)
		{
			this.ActiveContract = contract;
			this.BattleTechGame = game;
			this.LocalPlayerTeamGuid = playerGUID;
		}

		public void InitFromSave()
		{
		}

		public void Update()
		{
		}

		public void OnCombatGameDestroyed()
		{
			this.IsDestroyed = true;
		}

		public string GetMissionName()
		{
			return this.ActiveContract?.Name;
		}

		public bool CanSave(bool logDetails)
		{
			return !this.Saving;
		}

		public void BeginSave()
		{
		}
	}
}
