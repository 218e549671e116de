using System.Collections.Generic;
using System.Linq;
using BattleTech.Data;
using FogOfWar;
using UnityEngine;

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

		public DataManager DataManager
		{
			get { return this.BattleTechGame.DataManager; }
		}

		public MapMetaData MapMetaData { get; set; }

		public LineOfSight LOS { get; private set; }

		public HitLocation HitLocation { get; } = new HitLocation();

		/// <summary>
		/// The combat stack, made when the combat starts.
		/// </summary>
		public StackManager StackManager { get; private set; }

		public VisualFogOfWar FogOfWarRenderer { get; set; }

		public bool IsLoadingFromSave { get; set; }

		public bool WasFromSave { get; set; }

		/// <summary>
		/// The combat camera's pose, as a save holds it.
		/// </summary>
		public Vector3 CombatCamPos { get; set; }

		public Quaternion CombatCamRot { get; set; } = Quaternion.identity;

		public Team LocalPlayerTeam
		{
			get { return this.ItemRegistry.GetItemByGUID<Team>(this.LocalPlayerTeamGuid); }
		}

		/// <summary>
		/// The living units that are not on a team friendly to the local player.
		/// </summary>
		public List<AbstractActor> AllEnemies
		{
			get
			{
				Team local = this.LocalPlayerTeam;
				return this.AllActors.FindAll(a => !a.IsDead && (a.team == null || !a.team.IsFriendly(local)));
			}
		}

		public List<AbstractActor> GetAllLivingActors()
		{
			return this.AllActors.FindAll(a => !a.IsDead);
		}

		public EffectManager EffectManager { get; set; } = new EffectManager();

		public EncounterLayerData EncounterLayerData { get; set; }

		public HexGrid HexGrid { get; set; }

		public AttackDirector AttackDirector { get; set; } = new AttackDirector();

		public TurnDirector TurnDirector { get; set; } = new TurnDirector();

		public NetworkRandom NetworkRandom { get; set; } = new NetworkRandom(0);

		/// <summary>
		/// Every unit in the fight, as the combat registers them: a new list, so what a caller takes
		/// out of it stays in the combat.
		/// </summary>
		public List<AbstractActor> AllActors
		{
			get { return this.ItemRegistry.GetAllItems().OfType<AbstractActor>().ToList(); }
		}

		public List<Mech> AllMechs
		{
			get { return this.AllActors.OfType<Mech>().ToList(); }
		}

		/// <summary>
		/// The desync check's reporters, registered when the combat starts.
		/// </summary>
		public List<StatsReporter> StatsReporters { get; } = new List<StatsReporter>();

		public AttackDirectorStatsReporter AttackDirectorStatsReporter { get; private set; }

		public InvocationHandlerStatsReporter InvocationHandlerStatsReporter { get; private set; }

		public ICombatant FindCombatantByGUID(string guid, bool returnDestroyed = false)
		{
			return this.AllActors.Find(a => a.GUID == guid && (returnDestroyed || !a.IsDead));
		}

		public void FirstTimeInit(Contract contract, GameInstance game, string playerGUID)
		{
			this.ActiveContract = contract;
			this.BattleTechGame = game;
			this.LocalPlayerTeamGuid = playerGUID;
			this.AttackDirectorStatsReporter = new AttackDirectorStatsReporter(game);
			this.InvocationHandlerStatsReporter = new InvocationHandlerStatsReporter(game);
			this.StatsReporters.AddRange(new StatsReporter[] { this.AttackDirectorStatsReporter, this.InvocationHandlerStatsReporter, new MechStatsReporter(game), new TurnDirectorStatsReporter(game), new NetworkRandomStatsReporter(game), new CombatGameConstantsReporter(game) });
			this.StackManager = new StackManager(this);
			this.LOS = new LineOfSight(this);
		}

		public void InitFromSave()
		{
		}

		public void Update()
		{
			if (this.StackManager != null)
			{
				this.StackManager.Update(Time.deltaTime);
			}
		}

		/// <summary>
		/// Marks the combat destroyed and tells its subscribers.
		/// </summary>
		public void OnCombatGameDestroyed()
		{
			this.IsDestroyed = true;
			this.StatsReporters.ForEach(r => r.Unregister());
			this.MessageCenter.PublishMessage(new CombatGameDestroyedMessage());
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
