/*
 * Holds the game-wide services taken from a scene singleton, creates the simulation and combat
 * states for each session, and drives them and the services every frame through Update. Combat
 * takes precedence over the simulation both for per-frame updates and for the active context.
 * Saving and loading work through message center subscriptions: the save or load is started here,
 * and later messages finish it and publish the result. OnGameShutdown records the components of a
 * fixed set of types when it is initialised, and on quit destroys their game objects once, after
 * publishing a shutdown message. ThreadUtility lets any thread queue callbacks that a
 * MonoBehaviour Update runs one at a time on the main thread.
 */
namespace BattleTech
{
	[ZENVORIA.Scripting.Attributes.ScriptBinding("GameInstance")]
	public class GameInstance : ITimeProvider
	{
		/// <summary>
		/// Holds the save between Load and LoadedSimGameSate_OnHeadlessComplete, which takes it and
		/// clears it back to null.
		/// </summary>
		private BattleTech.Save.GameInstanceSave inProgressLoadData;

		public BattleTech.Data.DataManager DataManager { get; private set; }

		public BattleTech.Achievements.BattleTechAchievmentsAPI Achievements { get; private set; }

		public AIManager AIManager { get; private set; }

		public bool IsMultiplayer => NetworkGameInstance.IsNetworkGameActive();

		public BehaviorVariableScopeManager BehaviorVariableScopeManager { get; private set; }

		public MessageCenter MessageCenter { get; private set; }

		public MessageRecorder MessageRecorder { get; private set; }

		public CombatGameState Combat { get; private set; }

		public AudioConstantsDef AudioConstants { get; private set; }

		public MechStatisticsConstantsDef MechStatisticsConstants { get; private set; }

		public ApplicationConstants ApplicationConstants { get; private set; }

		public ContentPackConstants ContentPackConstants { get; private set; }

		public SimGameState Simulation { get; private set; }

		public BattleTech.Network.Client.NetworkGameInterface NetworkAPI => NetworkGameInstance.NetworkAPI;

		public BattleTech.Network.Client.NetworkGameInstance NetworkGameInstance { get; private set; }

		public BattleTech.Network.Server.ServerManager NetworkServerManager { get; private set; }

		public BattleTech.Save.ProfileManager ProfileManager { get; private set; }

		public BattleTech.Save.SaveManager SaveManager { get; private set; }

		public S3Manager S3Manager { get; private set; }

		public GameContext GlobalGameContext { get; private set; }

		public SimGameDifficulty PresetDifficulty { get; set; }

		/// <summary>
		/// While a simulation exists its own settings win; otherwise the preset is returned, which
		/// CreateSim consumes and then resets to null.
		/// </summary>
		public SimGameDifficulty DifficultySettings
		{
			get
			{
				if (this.Simulation != null)
				{
					return this.Simulation.DifficultySettings;
				}
				return this.PresetDifficulty;
			}
		}

		/// <summary>
		/// Time and DeltaTime satisfy ITimeProvider by forwarding Unity's frame clock.
		/// </summary>
		public float Time => UnityEngine.Time.time;

		public float DeltaTime => UnityEngine.Time.deltaTime;

		/// <summary>
		/// Expects the constructor to have run, because it uses the DataManager and the unlocks
		/// handed to it there.
		/// </summary>
		public void LoadDependencies()
		{
			this.DataManager.Unlocks.Init();
			this.BehaviorVariableScopeManager = new BehaviorVariableScopeManager(this);
			this.AudioConstants = AudioConstantsDef.GetInstance(this);
			this.MechStatisticsConstants = MechStatisticsConstantsDef.GetInstance(this);
			// Content packs are loaded from the manifest only when the data manager has an index.
			if (this.DataManager.ContentPackIndex != null)
			{
				this.DataManager.ContentPackIndex.LoadContentPacksFromManifest(false);
			}
			// Requests every asset of the compute shader type and processes the request straight
			// away, with OnComputeShadersLoaded called once for each shader found.
			BattleTech.Data.LoadRequest loadRequest = this.DataManager.CreateLoadRequest(null, false);
			loadRequest.AddAllOfTypeLoadRequest<UnityEngine.ComputeShader>(BattleTechResourceType.ComputeShader, new System.Action<string, UnityEngine.ComputeShader>(this.OnComputeShadersLoaded), false);
			loadRequest.ProcessRequests(10u);
		}

		private void OnComputeShadersLoaded(string id, UnityEngine.ComputeShader shader)
		{
		}

		/// <summary>
		/// The order of steps matters: shared services come from the data manager singleton first;
		/// the network instance is started before the server manager that wraps it; and
		/// AssetUnlocks needs the profile and network objects, so it is built only after both
		/// exist.
		/// </summary>
		public GameInstance()
		{
			DataManagerUnityInstance instance = ZENVORIA.SceneSingletonBehavior<DataManagerUnityInstance>.Instance;
			this.MessageCenter = instance.MessageCenter;
			this.MessageRecorder = instance.MessageRecorder;
			this.DataManager = instance.DataManager;
			this.S3Manager = instance.S3Manager;
			this.Achievements = new BattleTech.Achievements.BattleTechAchievmentsAPI(this);
			this.AIManager = new AIManager(this);
			this.ApplicationConstants = new ApplicationConstants();
			this.ContentPackConstants = new ContentPackConstants();
			this.GlobalGameContext = new GameContext();
			this.GlobalGameContext.SetObject(GameContextObjectTagEnum.DataManager, this.DataManager);
			this.GlobalGameContext.SetObject(GameContextObjectTagEnum.TagDataStructFetcher, new TagDataStructFetcher());
			// The message center is handed over here, so any lobby id recorded before this point
			// gets its profile status subscription now.
			GameStartupSemaphore.AttachMessageCenter(this.MessageCenter);
			this.SaveManager = new BattleTech.Save.SaveManager(this.MessageCenter);
			BattleTech.Network.Services.ServicesServerPool servicesServerPool = ZENVORIA.SceneSingletonBehavior<UnityGameInstance>.Instance.ServicesManager.ServerPool;
			this.ProfileManager = new BattleTech.Save.ProfileManager(this.MessageCenter, this);
			this.NetworkGameInstance = new BattleTech.Network.Client.NetworkGameInstance(this, servicesServerPool, this.MessageCenter);
			this.NetworkGameInstance.Start();
			this.NetworkServerManager = new BattleTech.Network.Server.ServerManager(this.NetworkGameInstance);
			this.NetworkServerManager.RegisterServerClientCrosstalk(this.MessageCenter);
			this.DataManager.SetBTDataManagers(this.SaveManager, new BattleTech.Data.AssetUnlocks(this.DataManager, this.S3Manager, this.ProfileManager, this.NetworkGameInstance));
			// ReportDLCEvents removes itself on its first call, so the analytics report is sent
			// only after the first content pack load callback.
			this.DataManager.ContentPackIndex.contentPackLoadedCallback += this.ReportDLCEvents;
			// Profile data is loaded before the login check, and a logged-in profile that is not
			// local is authenticated right away.
			this.ProfileManager.LoadSaveData();
			if (this.ProfileManager.IsLoggedIn() && this.ProfileManager.ActiveSession.ProfileType != BattleTech.Save.Profiles.ProfileType.Local)
			{
				this.ProfileManager.LoginManager.AuthenticateCurrentProfile();
			}
			this.MessageCenter.PublishMessage(new GameInstanceStartMessage());
			// The machine name is logged only when test tools are enabled.
			if (DebugBridge.TestToolsEnabled)
			{
				GameInstance.gameInfoLogger.Log(System.Environment.MachineName.ToString());
			}
			GameInstance.gameInfoLogger.Log("RELEASE FLAG SET");
			GameInstance.gameInfoLogger.Log("DEVELOPMENT FLAG NOT SET");
			GameInstance.gameInfoLogger.Log(VersionInfo.GetFormattedInfo());
			GameInstance.gameInfoLogger.Log(string.Format("GameInstance created: {0}", System.DateTime.UtcNow.ToString("ddd MMM d yyyy HH:mm:ss")));
		}

		/// <summary>
		/// For each loaded content pack, sends one "dlc" analytics event with the pack id and an
		/// "active" flag. For example, a pack that is loaded but not owned reports "0".
		/// </summary>
		private void ReportDLCEvents()
		{
			this.DataManager.ContentPackIndex.contentPackLoadedCallback -= this.ReportDLCEvents;
			foreach (string contentPackId in this.DataManager.ContentPackIndex.GetAllLoadedContentPackIds())
			{
				BattleTech.Network.Services.BattleTechAPI.Analytics.ReportEvent(new BattleTech.Common.Models.AnalyticsEventInfo
				{
					EventName = "dlc",
					values = new System.Collections.Generic.Dictionary<string, string>
					{
						{
							"dlc_name",
							contentPackId
						},
						{
							"active",
							this.DataManager.ContentPackIndex.IsContentPackOwned(contentPackId, false) ? "1" : "0"
						}
					}
				}, true);
			}
		}

		/// <summary>
		/// Passes PresetDifficulty into Init and then clears it, so from then on DifficultySettings
		/// reads from the simulation.
		/// </summary>
		public void CreateSim(SimGameState.SimGameType gameType, bool debug = false)
		{
			this.Simulation = new SimGameState();
			this.Simulation.Init(this, gameType, debug, this.PresetDifficulty);
			this.Simulation.AttachUX();
			this.PresetDifficulty = null;
		}

		/// <summary>
		/// Does nothing when there is no simulation; otherwise the UX is detached before the state
		/// is destroyed.
		/// </summary>
		public void ClearSimulation()
		{
			if (this.Simulation == null)
			{
				return;
			}
			this.Simulation.DetatchUX();
			this.Simulation.Destroy();
			this.Simulation = null;
		}

		/// <summary>
		/// Resumes a saved combat instead of beginning one. The ironman subscription is added
		/// before Resume here, while LaunchContract adds it after Begin.
		/// </summary>
		public void LaunchContractFromSave(CombatGameState combat)
		{
			this.Combat = combat;
			this.Combat.InitFromSave();
			if (this.Simulation != null && this.Simulation.IsIronmanCampaign)
			{
				this.Simulation.MessageCenter.AddSubscriber(MessageCenterMessageType.OnMissionEnding, new ReceiveMessageCenterMessage(this.HandleCombatIronmanFailure));
			}
			this.Combat.ActiveContract.Resume();
		}

		public void LaunchContract(Contract contract)
		{
			this.LaunchContract(contract, TeamDefinition.Player1TeamDefinitionGuid);
		}

		/// <summary>
		/// Returns without doing anything while a combat exists, so ClearCombat must run before
		/// another contract can launch. The player GUID only picks a log line here and is passed on
		/// to FirstTimeInit.
		/// </summary>
		public void LaunchContract(Contract contract, string playerGUID)
		{
			if (this.Combat != null)
			{
				return;
			}
			contract.PrintValuesToDisc("LaunchContract");
			if (playerGUID == TeamDefinition.Player1TeamDefinitionGuid)
			{
				ZENVORIA.Logging.Logger.GetLogger("GameInstance").Log("Launching contract with Player1TeamDefinitionGuid");
			}
			else if (playerGUID == TeamDefinition.Player2TeamDefinitionGuid)
			{
				ZENVORIA.Logging.Logger.GetLogger("GameInstance").Log("Launching contract with Player2TeamDefinitionGuid");
			}
			this.Combat = new CombatGameState();
			this.Combat.FirstTimeInit(contract, this, playerGUID);
			this.Combat.ActiveContract.Begin();
			if (this.Simulation != null && this.Simulation.IsIronmanCampaign)
			{
				this.Simulation.MessageCenter.AddSubscriber(MessageCenterMessageType.OnMissionEnding, new ReceiveMessageCenterMessage(this.HandleCombatIronmanFailure));
			}
		}

		/// <summary>
		/// Subscribed only to OnMissionEnding, so the cast holds. Only a Defeat on a priority
		/// contract fails the campaign; every other result is ignored.
		/// </summary>
		private void HandleCombatIronmanFailure(MessageCenterMessage message)
		{
			MissionEndingMessage missionEndingMessage = (MissionEndingMessage)message;
			if (!this.Combat.ActiveContract.IsPriorityContract)
			{
				return;
			}
			if (missionEndingMessage.theMissionResult != MissionResult.Defeat)
			{
				return;
			}
			this.HandleIronmanFailure();
		}

		/// <summary>
		/// Logs an error and stops if there is no simulation. Otherwise it records the campaign
		/// result before deleting the save instance that matches the simulation's InstanceGUID.
		/// </summary>
		public void HandleIronmanFailure()
		{
			ZENVORIA.Logging.ILog logger = ZENVORIA.Logging.Logger.GetLogger("GameInstance");
			if (this.Simulation == null)
			{
				logger.LogError("[HandleIronmanFailure] NO SIMULATION AVAILABLE!");
				return;
			}
			logger.Log("Failed ironman campaign, cleaning up!");
			this.Simulation.MarkCampaignFailed();
			BattleTech.Save.SaveGameStructure.SaveGameStructure saveGameStructure = this.SaveManager.GameInstanceSaves;
			saveGameStructure.SaveCampaignResult(this);
			BattleTech.Save.GameInstanceSave instance = saveGameStructure.GetInstance(this.Simulation.InstanceGUID);
			saveGameStructure.Delete(instance);
		}

		/// <summary>
		/// Does nothing when there is no combat; otherwise the combat is told it is destroyed
		/// before the reference is dropped.
		/// </summary>
		public void ClearCombat()
		{
			if (this.Combat == null)
			{
				return;
			}
			this.Combat.OnCombatGameDestroyed();
			this.Combat = null;
		}

		/// <summary>
		/// Combat and simulation never both update in the same frame: while a combat exists the
		/// simulation is skipped. Network, data, server, save and S3 services update every frame
		/// whether or not either state exists.
		/// </summary>
		public void Update(float deltaTime)
		{
			if (this.Combat != null)
			{
				this.Combat.Update();
			}
			else if (this.Simulation != null)
			{
				this.Simulation.Update();
			}
			if (this.NetworkGameInstance != null)
			{
				this.NetworkGameInstance.Update(deltaTime);
				// The test payload manager is updated only when test tools are enabled.
				if (DebugBridge.TestToolsEnabled && this.NetworkGameInstance.TestGamePayloadManager != null)
				{
					this.NetworkGameInstance.TestGamePayloadManager.Update();
				}
			}
			if (this.DataManager != null)
			{
				this.DataManager.Update(deltaTime);
			}
			if (this.NetworkServerManager != null)
			{
				this.NetworkServerManager.Update(deltaTime);
			}
			if (this.SaveManager != null)
			{
				this.SaveManager.Update();
			}
			if (this.S3Manager != null)
			{
				this.S3Manager.Update();
			}
		}

		/// <summary>
		/// Picks the context by priority: combat first, then simulation, then the global context
		/// made in the constructor.
		/// </summary>
		public GameContext GetActiveContext()
		{
			if (this.Combat != null)
			{
				return this.Combat.GameContext;
			}
			if (this.Simulation != null)
			{
				return this.Simulation.Context;
			}
			return this.GlobalGameContext;
		}

		public void Destroy()
		{
		}

		/// <summary>
		/// Returns false with no game state or in multiplayer, logging this only when logDetails is
		/// set. It also returns false, always logging, while a save is running. Otherwise combat
		/// decides if it exists, even when a simulation exists too, as it does during a campaign
		/// mission; failing that, the simulation decides.
		/// </summary>
		public bool CanSave(BattleTech.Save.SaveGameStructure.SaveReason reason, bool logDetails)
		{
			if ((this.Combat == null && this.Simulation == null) || this.IsMultiplayer)
			{
				if (logDetails)
				{
					GameInstance.gameInfoLogger.Log(string.Format("[CanSave] Has Combat or Simulation {0}, IsMultiplayer {1}", this.Combat != null || this.Simulation != null, this.IsMultiplayer));
				}
				return false;
			}
			if (this.SaveManager.GameInstanceSaves.Saving)
			{
				GameInstance.gameInfoLogger.Log("[CanSave] game already saving!");
				return false;
			}
			if (this.Combat != null)
			{
				return this.Combat.CanSave(logDetails);
			}
			return this.Simulation.CanSave(reason, logDetails);
		}

		public void ManualSave(string saveNameOverride, bool quit)
		{
			this.Save(BattleTech.Save.SaveGameStructure.SaveReason.MANUAL, saveNameOverride, quit);
		}

		public void Save(BattleTech.Save.SaveGameStructure.SaveReason reason)
		{
			this.Save(reason, null, false);
		}

		/// <summary>
		/// Checks CanSave with logging off. Unlike CanSave, it calls BeginSave on both states when
		/// both exist.
		/// </summary>
		private void Save(BattleTech.Save.SaveGameStructure.SaveReason reason, string saveNameOverride, bool quit)
		{
			if (!this.CanSave(reason, false))
			{
				return;
			}
			if (this.Combat != null)
			{
				this.Combat.BeginSave();
			}
			if (this.Simulation != null)
			{
				this.Simulation.BeginSave();
			}
			// Listeners are attached before the save starts, so a completion message published
			// during the Save call is still received.
			this.AttachSaveListeners(quit);
			this.SaveManager.GameInstanceSaves.Save(this, reason, saveNameOverride);
		}

		/// <summary>
		/// The serialization handler returns true, so its finite subscription is removed after the
		/// first message. The quit flag picks which save-complete handler is attached, and each
		/// handler removes itself on its first call.
		/// </summary>
		private void AttachSaveListeners(bool quit)
		{
			this.MessageCenter.AddFiniteSubscriber(MessageCenterMessageType.SaveGameStructure_StructureSerializationComplete, new ReceiveMessageCenterMessageAutoDelete(this.SaveSerializationComplete));
			if (quit)
			{
				this.MessageCenter.AddSubscriber(MessageCenterMessageType.SaveGameStructure_StructureSaveComplete, new ReceiveMessageCenterMessage(this.OnSaveComplete_Quit));
				return;
			}
			this.MessageCenter.AddSubscriber(MessageCenterMessageType.SaveGameStructure_StructureSaveComplete, new ReceiveMessageCenterMessage(this.OnSaveComplete_NoQuit));
		}

		/// <summary>
		/// A skirmish builds its combat directly and publishes the load result at once. A campaign
		/// subscribes to SimGameHeadless before anything else, stores the save, creates the
		/// simulation and requests resources before InitFromSave. The result is then published
		/// later by the headless handler.
		/// </summary>
		public void Load(BattleTech.Save.GameInstanceSave save)
		{
			if (save.IsSkirmish)
			{
				bool success = this.CreateCombatFromSave(save);
				if (success)
				{
					// Dependencies are requested only after the combat has been created
					// successfully.
					save.GlobalReferences.RequestDependencies(this.DataManager, 1000u);
				}
				this.MessageCenter.PublishMessage(new GameInstanceLoadStart(success));
				return;
			}
			this.MessageCenter.AddSubscriber(MessageCenterMessageType.SimGameHeadless, new ReceiveMessageCenterMessage(this.LoadedSimGameSate_OnHeadlessComplete));
			this.inProgressLoadData = save;
			this.Simulation = new SimGameState();
			save.RequestResourcesCustom(this.DataManager);
			save.GlobalReferences.RequestDependencies(this.DataManager, 10u);
			this.Simulation.InitFromSave(this, save);
		}

		/// <summary>
		/// Removes its own subscription, then takes and clears the stored save.
		/// </summary>
		private void LoadedSimGameSate_OnHeadlessComplete(MessageCenterMessage message)
		{
			this.MessageCenter.RemoveSubscriber(MessageCenterMessageType.SimGameHeadless, new ReceiveMessageCenterMessage(this.LoadedSimGameSate_OnHeadlessComplete));
			bool success = (message as SimGameHeadless).Success;
			BattleTech.Save.GameInstanceSave gameInstanceSave = this.inProgressLoadData;
			this.inProgressLoadData = null;
			// When the save has combat data, the combat is rebuilt instead of the simulation UX
			// being attached, and the load result is whatever that rebuild returns.
			if (success)
			{
				if (gameInstanceSave.HasCombatData)
				{
					success = this.CreateCombatFromSave(gameInstanceSave);
				}
				else
				{
					this.Simulation.AttachUX();
				}
			}
			this.MessageCenter.PublishMessage(new GameInstanceLoadStart(success));
		}

		/// <summary>
		/// A save counts as a restart when it is flagged for one or was made for a story mission
		/// restart. A restart takes the saved contract, resets and rehydrates it, then launches it
		/// fresh with the Player1 GUID; any other save hydrates the saved combat and resumes it.
		/// </summary>
		private bool CreateCombatFromSave(BattleTech.Save.GameInstanceSave save)
		{
			Contract contract = null;
			bool isRestart = save.FlaggedForCombatRestart || save.SaveReason == BattleTech.Save.SaveGameStructure.SaveReason.COMBAT_SIM_STORY_MISSION_RESTART;
			try
			{
				// The force-failure switch throws on purpose, so the failure path below can be
				// exercised.
				if (BattleTech.Save.SaveGameStructure.SaveGameStructure.ForceCombatRehydrateFailure)
				{
					throw new System.Exception("force combat hydration failure");
				}
				if (save.IsSkirmish)
				{
					save.RequestResourcesCustom(this.DataManager);
				}
				if (isRestart)
				{
					contract = save.GlobalReferences.GetItem<Contract>("CombatActiveContract");
				}
				else
				{
					save.HydrateCombat();
				}
			}
			catch (System.Exception ex)
			{
				ZENVORIA.Logging.Logger.GetLogger("GameInstance").LogError("CombatGameState Hydration Failed:\n" + ex.ToString());
				return false;
			}
			if (isRestart)
			{
				contract.ResetStateForRestart();
				contract.CombatHydrate(save.GlobalReferences);
				this.LaunchContract(contract);
			}
			else
			{
				this.LaunchContractFromSave(save.CombatGameState);
			}
			return true;
		}

		/// <summary>
		/// Removes itself and then finishes the save without quitting.
		/// </summary>
		private void OnSaveComplete_NoQuit(MessageCenterMessage message)
		{
			this.MessageCenter.RemoveSubscriber(MessageCenterMessageType.SaveGameStructure_StructureSaveComplete, new ReceiveMessageCenterMessage(this.OnSaveComplete_NoQuit));
			this.SaveComplete(message as BattleTech.Save.SaveGameStructure.Messages.StructureSaveComplete, false);
		}

		/// <summary>
		/// Removes itself and then finishes the save in quit mode, where a failure shows no popup.
		/// </summary>
		private void OnSaveComplete_Quit(MessageCenterMessage message)
		{
			this.MessageCenter.RemoveSubscriber(MessageCenterMessageType.SaveGameStructure_StructureSaveComplete, new ReceiveMessageCenterMessage(this.OnSaveComplete_Quit));
			this.SaveComplete(message as BattleTech.Save.SaveGameStructure.Messages.StructureSaveComplete, true);
		}

		/// <summary>
		/// Returns true so that its auto-deleting subscription ends after the first message.
		/// </summary>
		private bool SaveSerializationComplete(MessageCenterMessage message)
		{
			if (this.Simulation != null)
			{
				this.Simulation.SaveSerializationComplete();
			}
			return true;
		}

		/// <summary>
		/// The simulation is told the save finished whatever the outcome. A popup appears only when
		/// the save failed and the game is not quitting. For example, a failed save made for
		/// SIM_GAME_CONTRACT_ACCEPTED waits for the next OnInitializeContract before showing the
		/// popup, while any other failure shows it at once.
		/// </summary>
		private void SaveComplete(BattleTech.Save.SaveGameStructure.Messages.StructureSaveComplete message, bool quit)
		{
			if (this.Simulation != null)
			{
				this.Simulation.SaveComplete();
			}
			if (message.Success)
			{
				return;
			}
			if (quit)
			{
				return;
			}
			if (message.Slot != null && message.Slot.SaveReason == BattleTech.Save.SaveGameStructure.SaveReason.SIM_GAME_CONTRACT_ACCEPTED)
			{
				this.MessageCenter.AddFiniteSubscriber(MessageCenterMessageType.OnInitializeContract, new ReceiveMessageCenterMessageAutoDelete(this.DisplaysaveFailurePopupDelay));
				return;
			}
			this.DisplaySaveFailurePopup();
		}

		private bool DisplaysaveFailurePopupDelay(MessageCenterMessage message)
		{
			this.DisplaySaveFailurePopup();
			return true;
		}

		private void DisplaySaveFailurePopup()
		{
			this.SaveManager.GameInstanceSaves.ShowSaveFailedPopup();
		}

		/// <summary>
		/// A static logger shared by every instance and left out of serialization by both
		/// attributes.
		/// </summary>
		[System.NonSerialized]
		[fastJSON.JsonIgnore]
		public static readonly ZENVORIA.Logging.ILog gameInfoLogger = ZENVORIA.Logging.Logger.GetLogger("GameInfo", ZENVORIA.Logging.LogLevel.Log);
	}
}
namespace BattleTech
{
	/// <summary>
	/// Carries the load result to subscribers; both load paths publish it whether the load
	/// succeeded or failed.
	/// </summary>
	public class GameInstanceLoadStart : MessageCenterMessage
	{
		public bool Success { get; private set; }

		public override MessageCenterMessageType MessageType => MessageCenterMessageType.GameInstanceLoadStart;

		public GameInstanceLoadStart(bool success)
		{
			this.Success = success;
		}
	}

	/// <summary>
	/// Static state that connects lobby startup to the message center. ConnectBTLobby must run
	/// before AttachMessageCenter for the profile subscription to be made, and the subscription is
	/// removed once the profile status first reports Online.
	/// </summary>
	public static class GameStartupSemaphore
	{
		private static BattleTech.Common.Events.Types.BTLobbyID BTLobbyID;
		private static MessageCenter MessageCenter;

		public static void ConnectLobby(string lobbyId)
		{
		}

		public static void ConnectBTLobby(string lobbyId)
		{
			BTLobbyID = BattleTech.Common.Events.Types.BTLobbyID.Create(lobbyId);
		}

		public static void LobbyPassword(string password)
		{
		}

		public static void AttachMessageCenter(MessageCenter messageCenter)
		{
			MessageCenter = messageCenter;
			ProcessMessageCenterSubscriptions();
		}

		private static void ProcessMessageCenterSubscriptions()
		{
			if (BTLobbyID != null)
			{
				MessageCenter.AddSubscriber(MessageCenterMessageType.OnProfileOnlineStatusChanged, new ReceiveMessageCenterMessage(OnProfileStatusChanged));
			}
		}

		private static void OnProfileStatusChanged(MessageCenterMessage message)
		{
			if (((BattleTech.Save.Profiles.ProfileOnlineStatusChangedMessage)message).Status != BattleTech.Save.Profiles.ProfileStatus.Online)
			{
				return;
			}
			MessageCenter.RemoveSubscriber(MessageCenterMessageType.OnProfileOnlineStatusChanged, new ReceiveMessageCenterMessage(OnProfileStatusChanged));
		}
	}
}
namespace BattleTech
{
	/// <summary>
	/// Loads the main menu scene as soon as this component wakes.
	/// </summary>
	public class MainMenuLoader : UnityEngine.MonoBehaviour
	{
		private void Awake()
		{
			LevelLoader.LoadScene("MainMenu", null);
		}
	}
}
namespace BattleTech
{
	/// <summary>
	/// bindTypes lists the singleton-style components to tear down, and bindObjects holds the
	/// instances of them found when Init runs.
	/// </summary>
	public class OnGameShutdown : UnityEngine.MonoBehaviour
	{
		private readonly System.Type[] bindTypes;

		[System.NonSerialized]
		[fastJSON.JsonIgnore]
		private static readonly ZENVORIA.Logging.ILog logger = ZENVORIA.Logging.Logger.GetLogger("OnGameShutdown");

		private System.Collections.Generic.Dictionary<System.Type, System.Collections.Generic.List<UnityEngine.Component>> bindObjects = new System.Collections.Generic.Dictionary<System.Type, System.Collections.Generic.List<UnityEngine.Component>>();

		private MessageCenter messageCenter;

		private bool hasQuit;

		private OnGameShutdown()
		{
			this.bindTypes = new System.Type[]
			{
				typeof(UnityGameInstance),
				typeof(InControl.InControlManager),
				typeof(AkTerminator),
				typeof(WwiseManager),
				typeof(DebugBridge),
				typeof(BestHTTP.HTTPUpdateDelegator),
				typeof(ZENVORIA.Threading.ThreadPoolManager)
			};
		}

		/// <summary>
		/// Without Init, bindObjects stays empty so QuitSystems destroys nothing, and the message
		/// center is taken from the game instance instead.
		/// </summary>
		public void Init(MessageCenter messageCenter)
		{
			this.messageCenter = messageCenter;
			this.CaptureBindTypeObjects();
		}

		public void Shutdown()
		{
			this.TryTriggerQuit();
		}

		/// <summary>
		/// OnDestroy and OnApplicationQuit both route here. If the game instance singleton exists,
		/// its ShutdownGame is used; otherwise the quit is triggered directly.
		/// </summary>
		private void OnDestroy()
		{
			this.OnQuit();
		}

		private void OnApplicationQuit()
		{
			this.OnQuit();
		}

		private void OnQuit()
		{
			if (ZENVORIA.SceneSingletonBehavior<UnityGameInstance>.Instance != null)
			{
				ZENVORIA.SceneSingletonBehavior<UnityGameInstance>.Instance.ShutdownGame();
			}
			else
			{
				this.TryTriggerQuit();
			}
		}

		/// <summary>
		/// hasQuit is set before any work, so every later call, including a re-entrant one during
		/// shutdown, returns at once. The order is: publish the shutdown message, shut down the
		/// save manager's file IO, then destroy the systems.
		/// </summary>
		private void TryTriggerQuit()
		{
			if (this.hasQuit)
			{
				return;
			}
			OnGameShutdown.logger.Log("attempting to quit");
			this.hasQuit = true;
			if (this.messageCenter == null && UnityGameInstance.BattleTechGame != null)
			{
				this.messageCenter = UnityGameInstance.BattleTechGame.MessageCenter;
			}
			if (this.messageCenter != null)
			{
				AppShutdownMessage message = new AppShutdownMessage();
				OnGameShutdown.logger.Log("invoking appshutdown message");
				this.messageCenter.PublishMessage(message);
			}
			this.ShutdownFileIO();
			this.QuitSystems();
		}

		/// <summary>
		/// Each listed type gets an entry, possibly an empty list. Unity's FindObjectsOfType
		/// returns only active loaded objects, so inactive ones are never captured.
		/// </summary>
		private void CaptureBindTypeObjects()
		{
			this.bindObjects.Clear();
			System.Type[] types = this.bindTypes;
			for (int i = 0; i < types.Length; i++)
			{
				System.Type type = types[i];
				System.Collections.Generic.List<UnityEngine.Component> components = new System.Collections.Generic.List<UnityEngine.Component>();
				UnityEngine.Object[] objectsOfType = UnityEngine.Object.FindObjectsOfType(type);
				for (int j = 0; j < objectsOfType.Length; j++)
				{
					UnityEngine.Component component = (UnityEngine.Component)objectsOfType[j];
					if (component != null)
					{
						components.Add(component);
					}
				}
				this.bindObjects.Add(type, components);
			}
		}

		private void ShutdownFileIO()
		{
			GameInstance battleTechGame = UnityGameInstance.BattleTechGame;
			if (battleTechGame == null)
			{
				return;
			}
			BattleTech.Save.SaveManager saveManager = battleTechGame.SaveManager;
			if (saveManager == null)
			{
				return;
			}
			saveManager.Shutdown();
		}

		/// <summary>
		/// Each game object first receives the quit broadcast, which reaches components on it and
		/// its children, before it is deactivated and destroyed. An exception stops the rest of
		/// that type's list but not the other types, and the method always returns true.
		/// </summary>
		private bool QuitSystems()
		{
			OnGameShutdown.logger.Log("quit systems");
			foreach (System.Type type in this.bindObjects.Keys)
			{
				try
				{
					using (System.Collections.Generic.List<UnityEngine.Component>.Enumerator enumerator = this.bindObjects[type].GetEnumerator())
					{
						while (enumerator.MoveNext())
						{
							UnityEngine.Component component = enumerator.Current;
							component.gameObject.BroadcastMessage("OnZENVORIAApplicationQuit");
							component.gameObject.SetActive(false);
							UnityEngine.Object.Destroy(component.gameObject);
						}
					}
				}
				catch (System.Exception ex)
				{
					OnGameShutdown.logger.LogError(string.Format("Could not quit {0}\n--------------------\n{1}", type.Name, ex.Message));
				}
			}
			OnGameShutdown.logger.Log("quit systems complete");
			return true;
		}
	}
}
namespace BattleTech
{
	/// <summary>
	/// Serializes with the shared JSON utility; the template is a new, empty instance serialized.
	/// </summary>
	public class AppShutdownMessage : MessageCenterMessage
	{
		public override MessageCenterMessageType MessageType => MessageCenterMessageType.OnAppShutdown;

		public override string ToJSON()
		{
			return ZENVORIA.Util.JSONSerializationUtility.ToJSON<AppShutdownMessage>(this);
		}

		public override void FromJSON(string json)
		{
			ZENVORIA.Util.JSONSerializationUtility.FromJSON<AppShutdownMessage>(this, json);
		}

		public override string GenerateJSONTemplate()
		{
			return ZENVORIA.Util.JSONSerializationUtility.ToJSON<AppShutdownMessage>(new AppShutdownMessage());
		}
	}

	/// <summary>
	/// Published once at the end of the GameInstance constructor; serializes the same way as
	/// AppShutdownMessage.
	/// </summary>
	public class GameInstanceStartMessage : MessageCenterMessage
	{
		public override MessageCenterMessageType MessageType => MessageCenterMessageType.OnGameInstanceStart;

		public override string ToJSON()
		{
			return ZENVORIA.Util.JSONSerializationUtility.ToJSON<GameInstanceStartMessage>(this);
		}

		public override void FromJSON(string json)
		{
			ZENVORIA.Util.JSONSerializationUtility.FromJSON<GameInstanceStartMessage>(this, json);
		}

		public override string GenerateJSONTemplate()
		{
			return ZENVORIA.Util.JSONSerializationUtility.ToJSON<GameInstanceStartMessage>(new GameInstanceStartMessage());
		}
	}
}
namespace BattleTech
{
	/// <summary>
	/// Any thread may call Synchronize; Update on the main thread handles only the head of the
	/// queue once per frame. A head that is not ready blocks every later entry until it runs or
	/// times out.
	/// </summary>
	public class ThreadUtility : UnityEngine.MonoBehaviour
	{
		/// <summary>
		/// Represent an action to be completed on the main thread when executed
		/// </summary>
		private class SynchronizedAction
		{
			public System.Action Callback { get; set; }
			public System.Func<bool> Condition { get; set; }
			/// <summary>
			/// Both values are in milliseconds, and only the head of the queue accumulates elapsed
			/// time.
			/// </summary>
			public float MillisecondsElapsed { get; set; }
			public float Timeout { get; set; }

			/// <summary>
			/// With no condition, an action is ready at once.
			/// </summary>
			public bool IsReady()
			{
				if (Condition == null)
				{
					return true;
				}
				return Condition();
			}
		}

		/// <summary>
		/// Log output
		/// </summary>
		private static readonly ZENVORIA.Logging.ILog logger = ZENVORIA.Logging.Logger.GetLogger("ThreadSynchronizationUtility");

		/// <summary>
		/// Queue of main thread actions
		/// </summary>
		private static readonly System.Collections.Generic.Queue<SynchronizedAction> _callbacks =
			new System.Collections.Generic.Queue<SynchronizedAction>();

		/// <summary>
		/// Queue a callback to occur on the main thread with an optional condition to additionally defer the action
		/// </summary>
		/// <param name="callback">The callback to perform</param>
		/// <param name="condition">A condition to fulfill</param>
		public static void Synchronize(System.Action callback,
			System.Func<bool> condition = null,
			float millisecondsTimeout = 500)
		{
			// The lock is shared with Update, so enqueuing is safe from worker threads.
			lock (_callbacks)
			{
				_callbacks.Enqueue(new SynchronizedAction()
				{
					Callback = callback,
					Condition = condition,
					Timeout = millisecondsTimeout
				});
			}
		}

		/// <summary>
		/// Poll the queued callbacks.
		/// </summary>
		private void Update()
		{
			lock (_callbacks)
			{
				if (_callbacks.Count == 0)
				{
					return;
				}

				// The condition is checked before the timeout, so an action that becomes ready on
				// the frame it would expire still runs.
				var callback = _callbacks.Peek();
				if (callback.IsReady())
				{
					try
					{
						callback.Callback();
					}
					catch (System.Exception ex)
					{
						logger.LogException("Thread Callback Failed", ex);
					}
					finally
					{
						// The entry is dequeued in finally, so a callback that throws is logged
						// and removed instead of being retried.
						_callbacks.Dequeue();
					}
				}
				else if (callback.MillisecondsElapsed >= callback.Timeout)
				{
					_callbacks.Dequeue();
					logger.LogError("Dropped callback request");
				}
				else
				{
					callback.MillisecondsElapsed += UnityEngine.Time.deltaTime * 1000;
				}
			}
		}
	}
}
