using System.Collections.Generic;
using System.Linq;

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

		public CombatGameConstants Constants { get; set; }

		public EffectManager EffectManager { get; set; } = new EffectManager();

		public EncounterLayerData EncounterLayerData { get; set; }

		public HexGrid HexGrid { get; set; }

		public AttackDirector AttackDirector { get; set; } = new AttackDirector();

		public TurnDirector TurnDirector { get; set; } = new TurnDirector();

		public NetworkRandom NetworkRandom { get; set; } = new NetworkRandom(0);

		/// <summary>
		/// Every unit in the fight, as the combat adds them.
		/// </summary>
		public List<AbstractActor> AllActors { get; } = new List<AbstractActor>();

		public List<Mech> AllMechs
		{
			get { return this.AllActors.OfType<Mech>().ToList(); }
		}

		public ICombatant FindCombatantByGUID(string guid, bool returnDestroyed = false)
		{
			return this.AllActors.Find(a => a.GUID == guid && (returnDestroyed || !a.IsDead));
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
