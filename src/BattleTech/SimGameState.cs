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

		private StarSystem curSystem;

		/// <summary>The system the company is in; it trades (hiring, its store) on this sim's account.</summary>
		public StarSystem CurSystem
		{
			get { return this.curSystem; }
			set
			{
				this.curSystem = value;
				if (value != null)
				{
					value.Sim = this;
				}
			}
		}

		public BattleTech.Data.DataManager DataManager => this.BattleTechGame?.DataManager;

		public SimGameConstants Constants { get; } = new SimGameConstants();

		public int Funds { get; private set; }

		/// <summary>The company's reputation with the Mercenary Review Board.</summary>
		public int MRBRating { get; set; }

		public int Morale { get; set; }

		/// <summary>Berths in the barracks: the most MechWarriors the roster may hold.</summary>
		public int MaxMechWarriors { get; set; }

		public System.Collections.Generic.List<Pilot> PilotRoster { get; } = new System.Collections.Generic.List<Pilot>();

		private SimGameTravelManager travelManager;

		public SimGameTravelManager TravelManager => this.travelManager ?? (this.travelManager = new SimGameTravelManager());

		public SimGameTravelStatus TravelState => this.TravelManager.TravelState;

		private BattleTech.UI.SGRoomManager roomManager;

		public BattleTech.UI.SGRoomManager RoomManager => this.roomManager ?? (this.roomManager = new BattleTech.UI.SGRoomManager(this));

		public DropshipLocation CurRoomState { get; private set; } = DropshipLocation.SHIP;

		private ZENVORIA.Data.CSVReader storeManifest;

		/// <summary>The starmap store filter rows (id, name, icon, tooltip id), read from the streaming assets.</summary>
		public ZENVORIA.Data.CSVReader starmapStoreManifest => this.storeManifest ?? (this.storeManifest = new ZENVORIA.Data.CSVReader(System.IO.Path.Combine(UnityEngine.Application.streamingAssetsPath, "data/simGameConstants/starmapStoreManifest.csv")));

		public bool IsCareerMode()
		{
			return this.SimGameMode == SimGameType.CAREER;
		}

		public void AddFunds(int val)
		{
			this.Funds += val;
		}

		public static string GetCBillString(int value)
		{
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, "\u00A2{0:N0}", value);
		}

		public int GetMaxMechWarriors()
		{
			return this.MaxMechWarriors;
		}

		/// <summary>A MechWarrior costs the price on their description to hire.</summary>
		public int GetMechWarriorHiringCost(PilotDef def)
		{
			return def.Description.Cost;
		}

		/// <summary>The monthly salary: the hiring cost times the constants' salary ratio.</summary>
		public int GetMechWarriorSalary(PilotDef def)
		{
			return UnityEngine.Mathf.RoundToInt(this.GetMechWarriorHiringCost(def) * this.Constants.Finances.MechWarriorSalaryRatio);
		}

		public Pilot AddPilotToRoster(PilotDef def)
		{
			Pilot pilot = new Pilot(def, System.Guid.NewGuid().ToString(), true);
			this.PilotRoster.Add(pilot);
			return pilot;
		}

		/// <summary>
		/// The MRB level a MechWarrior asks for: one for each hiring skill cap their skill total
		/// (piloting, guts, gunnery and tactics) is above.
		/// </summary>
		public int IndexOfMRBRatingToHireMechWarrior(Pilot pilot)
		{
			int skill = pilot.pilotDef.BasePiloting + pilot.pilotDef.BaseGuts + pilot.pilotDef.BaseGunnery + pilot.pilotDef.BaseTactics;
			return System.Linq.Enumerable.Count(this.Constants.Story.MRBHiringSkillCaps, cap => skill > cap);
		}

		/// <summary>The company's MRB level: one for each rating cap its rating has reached.</summary>
		public int GetCurrentMRBLevel()
		{
			return System.Linq.Enumerable.Count(this.Constants.Story.MRBRepCap, cap => this.MRBRating >= cap);
		}

		public bool CanMechWarriorBeHiredAccordingToMRBRating(Pilot pilot)
		{
			return this.IndexOfMRBRatingToHireMechWarrior(pilot) <= this.GetCurrentMRBLevel();
		}

		/// <summary>The next morale hiring threshold: the lowest the company's morale has not reached; -1 when it reaches them all.</summary>
		public int GetMoraleHiringLevelIndex()
		{
			return System.Array.FindIndex(this.Constants.Story.MoraleHiringThresholds, threshold => this.Morale < threshold);
		}

		/// <summary>A MechWarrior asking for level k (above 0) needs the morale of threshold k - 1.</summary>
		public bool CanMechWarriorBeHiredAccordingToMorale(Pilot pilot)
		{
			return this.IndexOfMRBRatingToHireMechWarrior(pilot) <= System.Linq.Enumerable.Count(this.Constants.Story.MoraleHiringThresholds, threshold => this.Morale >= threshold);
		}

		/// <summary>Moves the player to a room of the ship; the room entered opens its screen.</summary>
		public void SetSimRoomState(DropshipLocation location)
		{
			this.CurRoomState = location;
			if (location == DropshipLocation.HIRING)
			{
				this.RoomManager.HiringRoom.EnterRoom();
			}
		}

		/// <summary>Asks the data manager for an asset; the callback gets it when it arrives.</summary>
		public void RequestItem<T>(string id, System.Action<T> onComplete, BattleTechResourceType resourceType) where T : UnityEngine.Object
		{
			this.DataManager.RequestResource(resourceType, id, onComplete);
		}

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
