namespace ZENVORIA.Logging
{
	/// <summary>
	/// Central list of log channel names. GetLoggerNames reads every public field of this class by
	/// reflection and casts it to string, so any public field added here must be a string; other
	/// members need to stay private or be methods or properties. Dots group related channels, e.g.
	/// "CombatLog.Damage" or "Save.Core.SaveBlock". A value need not match its constant's name:
	/// GAMELOGIC holds "CombatLog.GameLogic".
	/// </summary>
	public class LoggerNames
	{
		/// <summary>
		/// Cached Logger name list that is only valid during game play
		/// </summary>
		private static string[] cachedLoggerNames;

		/// <summary>
    /// The generic
    /// </summary>
		public const string GENERIC = "Generic";
		/// <summary>
		/// The console
		/// </summary>
		public const string CONSOLE = "CONSOLE";
		/// <summary>
		/// The video player
		/// </summary>
		public const string VIDEOPLAYER = "VideoPlayer";
		/// <summary>  The achievements.</summary>
		public const string ACHIEVEMENTS = "Achievements";
		/// <summary>  The achievements steam.</summary>
		public const string ACHIEVEMENTS_STEAM = "Achievements.Steam";
		/// <summary>  The achievements GoG.</summary>
		public const string ACHIEVEMENTS_GOG = "Achievements.GOG";
		/// <summary>
		/// The ai
		/// </summary>
		public const string AI = "AI";
		/// <summary>
		/// The ai behaviou rnodes
		/// </summary>
		public const string AI_BEHAVIORNODES = "AI.BehaviorNodes";
		public const string AI_TURNORDER = "AI.TurnOrder";
		/// <summary>
		/// The ai decision making
		/// </summary>
		public const string AI_DECISIONMAKING = "AI.DecisionMaking";
		/// <summary>
		/// The analytics
		/// </summary>
		public const string ANALYTICS = "Analytics";
		/// <summary>
		/// The analytics log
		/// </summary>
		public const string ANALYTICS_LOG = "Analytics.Log";
		/// <summary>
		/// The analytics google
		/// </summary>
		public const string ANALYTICS_GOOGLE = "Analytics.Google";
		/// <summary>
		/// The analytics combat
		/// </summary>
		public const string ANALYTICS_COMBAT = "Analytics.Combat";
		/// <summary>
		/// The analytics sim
		/// </summary>
		public const string ANALYTICS_SIM = "Analytics.Sim";
		/// <summary>
		/// The audio events
		/// </summary>
		public const string AUDIOEVENTS = "AudioEvents";
		/// <summary>
		/// The audit utilities
		/// </summary>
		public const string AUDITUTILITIES = "AuditUtilities";
		/// <summary>
		/// The battletech contract
		/// </summary>
		public const string BATTLETECH_CONTRACT = "BattleTech.Contract";
		/// <summary>
		/// The battletechserversidegameverification client data
		/// </summary>
		public const string BATTLETECHSERVERGAMEVERIFICATION_CLIENTDATA = "BattleTechServerGameVerification.ClientData";
		/// <summary>
		/// The battletechserversidegameverification mechdata
		/// </summary>
		public const string BATTLETECHSERVERGAMEVERIFICATION_MECHDATA = "BattleTechServerGameVerification.MechData";
		/// <summary>
		/// The battletechserversidegameverification
		/// </summary>
		public const string BATTLETECHSERVERGAMEVERIFICATION = "BattleTechServerGameVerification";
		/// <summary>
		/// The camera
		/// </summary>
		public const string CAMERA = "Camera";
		/// <summary>
		/// The client api
		/// </summary>
		public const string CLIENT_API = "ClientAPI";
		/// <summary>
		/// The clientecounterreadymessage
		/// </summary>
		public const string CLIENTECOUNTERREADYMESSAGE = "ClientEcounterReadyMessage";
		/// <summary>
		/// The clientbeginplayingmessage
		/// </summary>
		public const string CLIENTBEGINPLAYINGMESSAGE = "ClientBeginPlayingMessage";
		/// <summary>
		/// The clientbeginloadingmessage
		/// </summary>
		public const string CLIENTBEGINLOADINGMESSAGE = "ClientBeginLoadingMessage";
		/// <summary>
		/// The client game setup
		/// </summary>
		public const string CLIENTGAMESETUP = "ClientGameSetup";
		/// <summary>
		/// The combatlog abilitiesandeffects
		/// </summary>
		public const string COMBATLOG_ABILITIESANDEFFECTS = "CombatLog.AbilitiesAndEffects";
		/// <summary>
		/// The combatlog actoractivation
		/// </summary>
		public const string COMBATLOG_ACTORACTIVATION = "CombatLog.ActorActivation";
		/// <summary>
		/// The combatlog attacking
		/// </summary>
		public const string COMBATLOG_ATTACKING = "CombatLog.Attacking";
		/// <summary>
		/// The combatlog crit
		/// </summary>
		public const string COMBATLOG_CRIT = "CombatLog.Crit";
		/// <summary>
		/// The combatlog damage
		/// </summary>
		public const string COMBATLOG_DAMAGE = "CombatLog.Damage";
		/// <summary>
		/// The combatlog heat
		/// </summary>
		public const string COMBATLOG_HEAT = "CombatLog.Heat";
		/// <summary>
		/// The combatlog hit
		/// </summary>
		public const string COMBATLOG_HIT = "CombatLog.Hit";
		/// <summary>
		/// The combatlog hit minimum
		/// </summary>
		public const string COMBATLOG_HIT_MIN = "CombatLog.HitMin";
		/// <summary>
		/// The combatlog initialize
		/// </summary>
		public const string COMBATLOG_INIT = "CombatLog.Initialization";
		/// <summary>
		/// The combatlog injury
		/// </summary>
		public const string COMBATLOG_INJURY = "CombatLog.Injury";
		/// <summary>
		/// The combatlog mechdfasequence
		/// </summary>
		public const string COMBATLOG_MECHDFASEQUENCE = "CombatLog.MechDFASequence";
		/// <summary>
		/// The combatlog mechfallsequence
		/// </summary>
		public const string COMBATLOG_MECHFALLSEQUENCE = "CombatLog.MechFallSequence";
		/// <summary>
		/// The combatlog mechimpacts
		/// </summary>
		public const string COMBATLOG_MECHIMPACTS = "CombatLog.MechImpacts";
		/// <summary>
		/// The combatlog mechimpacts debug
		/// </summary>
		public const string COMBATLOG_MECHIMPACTS_DEBUG = "CombatLog.MechImpacts_Debug";
		/// <summary>
		/// The combatlog mechjumpsequence
		/// </summary>
		public const string COMBATLOG_MECHJUMPSEQUENCE = "CombatLog.MechJumpSequence";
        /// <summary>
        /// The combatlog actor movement sequence
        /// </summary>
        public const string COMBATLOG_ACTORMOVEMENTSEQUENCE = "CombatLog.ActorMovementSequence";
		/// <summary>
		/// The combatlog mechmeleesequence
		/// </summary>
		public const string COMBATLOG_MECHMELEESEQUENCE = "CombatLog.MechMeleeSequence";
		/// <summary>
		/// The combatlog morale
		/// </summary>
		public const string COMBATLOG_MORALE = "CombatLog.Morale";
		/// <summary>
		/// The combatlog roundsequence
		/// </summary>
		public const string COMBATLOG_ROUNDSEQUENCE = "CombatLog.RoundSequence";
		/// <summary>
		/// The combatlog stability
		/// </summary>
		public const string COMBATLOG_STABILITY = "CombatLog.Stability";
		/// <summary>
		/// The combatlog team
		/// </summary>
		public const string COMBATLOG_TEAM = "CombatLog.Team";
		/// <summary>
		/// The content strings
		/// </summary>
		public const string CONTENTSTRINGS = "ContentStrings";
		/// <summary>
		/// The debug debugsettings
		/// </summary>
		public const string DEBUG_DEBUGSETTINGS = "Debug.DebugSettings";
		/// <summary>
		/// The debug bridge
		/// </summary>
		public const string DEBUGBRIDGE = "DebugBridge";
		/// <summary>
		/// The debug bridge internal
		/// </summary>
		public const string DEBUGBRIDGE_INTERNAL = "DebugBridge.INTERNAL";
		/// <summary>
		/// The dictionary persistent store
		/// </summary>
		public const string DICTIONARYPERSISTENTSTORE = "DictionaryPersistentStore";
		/// <summary>
		/// The data assetbundlemananger
		/// </summary>
		public const string DATA_ASSET_BUNDLE_MANAGER = "Data.AssetBundleManager";
		/// <summary>
		/// GetLoggerNames returns the string value, not the constant's name, so the list shows the
		/// casing "Contentpack" as written here.
		/// </summary>
		public const string DATA_CONTENT_PACK_INDEX = "Data.ContentpackIndex";
		/// <summary>
		/// The data datamananger
		/// </summary>
		public const string DATA_DATAMANAGER = "Data.DataManager";
		/// <summary>
		/// The data datamananger loadrequest
		/// </summary>
		public const string DATA_DATAMANAGER_LOADREQUEST = "Data.DataManager.ContainedLoadRequest";
		/// <summary>
		/// The data datamananger loadreqs
		/// </summary>
		public const string DATA_DATAMANAGER_LOADREQS = "Data.DataManager.LoadRequests";
		/// <summary>
		/// The data meminfohelp
		/// </summary>
		public const string DATA_MEMBER_INFO_HELPER = "Data.MemberInfoHelper";
		/// <summary>
		/// The data methodinfohelper
		/// </summary>
		public const string DATA_METHOD_INFO_HELPER = "Data.MethodInfoHelper";
		/// <summary>
		/// The data metadatabase
		/// </summary>
		public const string DATA_METADATA_DATABASE = "Data.MetaDataDatabase";
		/// <summary>
		/// The data resource locator
		/// </summary>
		public const string DATA_RESOURCELOCATOR = "Data.ResourceLocator";
		/// <summary>
		/// The data loader
		/// </summary>
		public const string DATALOADER = "DataLoader";
		/// <summary>
		/// The encounterlogic
		/// </summary>
		public const string ENCOUNTERLOGIC = "EncounterLogic";
		/// <summary>
		/// The encounterlogic contractove rride
		/// </summary>
		public const string ENCOUNTERLOGIC_CONTRACTOVERRIDE = "EncounterLogic.ContractOverride";
		/// <summary>
		/// The encounterlogic contractobjective
		/// </summary>
		public const string ENCOUNTERLOGIC_CONTRACTOBJECTIVE = "EncounterLogic.ContractObjective";
		/// <summary>
		/// The encounterlogic objective
		/// </summary>
		public const string ENCOUNTERLOGIC_OBJECTIVE = "EncounterLogic.Objective";
		public const string ENCOUNTERLOGIC_DIALOGUE = "EncounterLogic.Dialogue";
		/// <summary>
		/// The errorlog pilot
		/// </summary>
		public const string ERRORLOG_PILOT = "ErrorLog.Pilot";
		/// <summary>
		/// The fsm statemachine
		/// </summary>
		public const string FSM_STATEMACHINE = "FSM.StateMachine";
		/// <summary>
		/// The fx fxbank
		/// </summary>
		public const string FX_FXBANK = "FX.FXBank";
		/// <summary>
		/// The fx fxgroup
		/// </summary>
		public const string FX_FXGROUP = "FX.FXGroup";
		/// <summary>
		/// The fx fxparticlesystem
		/// </summary>
		public const string FX_FXPARTICLESYSTEM = "FX.FXParticleSystem";
		/// <summary>
		/// The game verification module
		/// </summary>
		public const string GAME_VERIFICATION_MODULE = "GameVerificationModule";
		/// <summary>
		/// The gamelogic
		/// </summary>
		public const string GAMELOGIC = "CombatLog.GameLogic";
		/// <summary>
		/// The gamesetupnetworkmessage
		/// </summary>
		public const string GAMESETUPNETWORKMESSAGE = "GameSetupNetworkMessage";
		/// <summary>
		/// The invocationhandler
		/// </summary>
		public const string INVOCATIONHANDLER = "CombatLog.InvocationHandler";
		/// <summary>
		/// The invocations
		/// </summary>
		public const string INVOCATIONS = "CombatLog.Invocations";
		/// <summary>
		/// The logging view
		/// </summary>
		public const string LOGGING_VIEW = "Logging.View";
		/// <summary>
		/// The loggerupdate
		/// </summary>
		public const string LOGGERUPDATE = "LoggerUpdate";
		/// <summary>
		/// The mapexport
		/// </summary>
		public const string MAPEXPORT = "MapExport";
		/// <summary>
		/// The network client
		/// </summary>
		public const string NETWORK_CLIENT = "Network.Client";
		/// <summary>
		/// The network core
		/// </summary>
		public const string NETWORK_CORE = "Network.Core";
		/// <summary>
		/// The networkrandomcallstacks
		/// </summary>
		public const string NETWORK_RANDOM_CALLSTACKS = "NetworkRandomCallstacks";
		/// <summary>
		/// The networkrandomvalues
		/// </summary>
		public const string NETWORK_RANDOM_VALUES = "NetworkRandomValues";
		/// <summary>
		/// The network server
		/// </summary>
		public const string NETWORK_SERVER = "Network.Server";
		/// <summary>
		/// The otherclient
		/// </summary>
		public const string OTHERCLIENT = "OtherClient";
		/// <summary>
		/// The poolmanager
		/// </summary>
		public const string POOLMANAGER = "PoolManager";
		/// <summary>
		/// The previousrandomreport
		/// </summary>
		public const string PREVIOUSRANDOMREPORT = "PreviousRandomReport";
		/// <summary>
		/// The qnet
		/// </summary>
		public const string QNET = "QNET";
		/// <summary>
		/// The serialization
		/// </summary>
		public const string SERIALIZATION = "Serialization";
		/// <summary>
		/// The sysinfo
		/// </summary>
		public const string SYSINFO = "Sysinfo";
		/// <summary>
		/// The tests
		/// </summary>
		public const string TESTS = "Tests";
		/// <summary>
		/// The ui
		/// </summary>
		public const string UI = "UI";
		/// <summary>
		/// The unity
		/// </summary>
		public const string UNITY = "Unity";
		/// <summary>
		/// The utilities
		/// </summary>
		public const string UTILITIES = "Utilities";
		/// <summary>
		/// The versionmanifest
		/// </summary>
		public const string VERSIONMANIFEST = "VersionManifest";
		/// <summary>
		/// The sim event
		/// </summary>
		public const string SIM_EVENT = "SimGame.Events";
		/// <summary>
		/// The sim consta ntsoverrides
		/// </summary>
		public const string SIM_CONSTANTS_OVERRIDES = "SimGame.Constant.Overrides";
		public const string SIM_DIFFICULTY = "SimGame.Difficulty";
		/// <summary>
		/// The statcollection actions
		/// </summary>
		public const string STATCOLLECTION_ACTIONS = "CombatLog.StatCollection.Actions";
		/// <summary>
		/// The s3manager
		/// </summary>
		public const string S3MANAGER = "S3Manager";
		/// <summary>
		/// The gameinfo
		/// </summary>
		public const string GAMEINFO = "GameInfo";
		/// <summary>
		/// The gameinstance
		/// </summary>
		public const string GAMEINSTANCE = "GameInstance";
		/// <summary>
		/// The combatlog attackdirector
		/// </summary>
		public const string COMBATLOG_ATTACKDIRECTOR = "CombatLog.AttackDirector";
		/// <summary>
		/// The combatlog attacksequence
		/// </summary>
		public const string COMBATLOG_ATTACKSEQUENCE = "CombatLog.AttackSequence";
		/// <summary>
		/// The save mananger
		/// </summary>
		public const string SAVE_SAVEMANAGER = "Save.SaveManager";
		/// <summary>
		/// The save coresaveblock
		/// </summary>
		public const string SAVE_CORE_SAVEBLOCK = "Save.Core.SaveBlock";
		/// <summary>
		/// The save coremultireadsaveblock
		/// </summary>
		public const string SAVE_CORE_MULTIREADSAVEBLOCK = "Save.Core.MultiReadSaveBlock";
		/// <summary>
		/// The save coresaveblockexception
		/// </summary>
		public const string SAVE_CORE_SAVEBLOCKEXCEPTION = "Save.Core.SaveBlockException";
		/// <summary>
		/// The save corewritelocation
		/// </summary>
		public const string SAVE_CORE_WRITELOCATION = "Save.Core.WriteLocation";
		/// <summary>
		/// The save corestandaloneasyncfile
		/// </summary>
		public const string SAVE_CORE_STANDALONEASYNCFILE = "Save.Core.StandaloneAsyncFile";
		/// <summary>
		/// The save coreasyncfile
		/// </summary>
		public const string SAVE_CORE_ASYNCFILE = "Save.Core.AsyncFile";
		/// <summary>
		/// The save coresteamfileoperations
		/// </summary>
		public const string SAVE_CORE_STEAMFILEOPERATIONS = "Save.Core.SteamFileOperations";
		/// <summary>
		/// The save corestandalonefileoperations
		/// </summary>
		public const string SAVE_CORE_STANDALONEFILEOPERATIONS = "Save.Core.StandaloneFileOperations";
		/// <summary>
		/// The save corefileoperations
		/// </summary>
		public const string SAVE_CORE_FILEOPERATIONS = "Save.Core.FileOperations";
		/// <summary>
		/// The save coredatamigrationtask
		/// </summary>
		public const string SAVE_CORE_DATAMIGRATIONTASK = "Save.Core.DataMigrationTask";
		/// <summary>
		/// The save coresaveblockrequest
		/// </summary>
		public const string SAVE_CORE_SAVEBLOCKREQUEST = "Save.Core.SaveBlockRequest";
		/// <summary>
		/// The save coreloadblockrequest
		/// </summary>
		public const string SAVE_CORE_LOADBLOCKREQUEST = "Save.Core.LoadBlockRequest";
		/// <summary>
		/// The save coresavebytestask
		/// </summary>
		public const string SAVE_CORE_SAVEBYTESTASK = "Save.Core.SaveBytesTask";
		/// <summary>
		/// The save coreloadbytestask
		/// </summary>
		public const string SAVE_CORE_LOADBYTESTASK = "Save.Core.LoadBytesTask";
		/// <summary>
		/// The save corethroadedsavemanagerrequest
		/// </summary>
		public const string SAVE_CORE_THREADEDSAVEMANAGERREQUEST = "Save.Core.ThreadedSaveManagerRequest";
		/// <summary>
		/// The save savesystem
		/// </summary>
		public const string SAVE_CORE_SAVESYSTEM = "Save.Core.SaveSystem";
		/// <summary>
		/// The gamecontext
		/// </summary>
		public const string GAMECONTEXT = "GameContext";
		/// <summary>
		/// The network traffic
		/// </summary>
		public const string NETWORK_TRAFFIC = "Network.Traffic";
		/// <summary>
		/// The steam
		/// </summary>
		public const string STEAM = "Steam";
		/// <summary>
		/// The levelloader
		/// </summary>
		public const string LEVELLOADER = "LevelLoader";
		/// <summary>
		/// The testgamepayloadmanager
		/// </summary>
		public const string TESGAMEPAYLOADMANAGER = "TestGamePayloadManager";
		/// <summary>
		/// The game verification message
		/// </summary>
		public const string GAMEVERIFICAITONMODULE = "GameVerificationMessage";
		/// <summary>
		/// The services
		/// </summary>
		public const string SERVICES = "BattleTech.Services";
		/// <summary>
		/// Name for logging errors when Server stats game don't match
		/// </summary>
		public const string COMBAT_SERVERSTATSCOMPARE = "CombatLog.ServerStatsCompare";
		/// <summary>
		/// The PendingSynchronizedMessages
		/// </summary>
		public const string PENDINGSYNCHRONIZEDMESSAGES = "PendingSynchronizedMessages";
		/// <summary>
		/// Name for logging errors when Client stats game don't match
		/// </summary>
		public const string COMBAT_CLIENTSTATSCOMPARE = "CombatLog.ClientStatsCompare";
		/// <summary>
		/// The name of the logger for ERROR_REPORTS_MESSAGES settings
		/// </summary>
		public const string MESSAGECENTER = "MessageCenter";
		/// <summary>
		/// The name of the logger for USER_SETTINGS
		/// </summary>
		public const string USERSETTINGS = "UserSettings";
		/// <summary>
		/// The name of the logger for custom units and lances
		/// </summary>
		public const string CUSTOMUNITS = "CustomUnitsAndLances";

		/// <summary>
		/// The value is singular while the constant's name is plural; only the value is reported by
		/// GetLoggerNames.
		/// </summary>
		public const string SPAWNABLEUNITS = "SpawnableUnit";

		public const string COMBAT_COMBATSELECTIONHANDLER = "CombatLog.CombatSelectionHandler";

		public const string ACTORBURNINGEFFECT = "ActorBurningEffect";

		public const string ABSTRACTACTOR = "CombatLog.AbstractActor";

		public const string SERIALIZEDREFERENCE = "SerializedReference";
		public const string SERIALIZABLEREFERENCECONTAINER = "SerializableReferenceContainer";

		public const string GAMEOBJECTTRACKER = "GameObjectTracker";
		public const string TRACKEDGAMEOBJECT = "TrackedGameObject";

		public const string PILOTDEF = "PilotDef";

        public const string SAVEGAMESTRUCTURE = "SaveGameStructure";

        public const string ONGAMESHUTDOWN = "OnGameShutdown";

        public const string ITEMCOLLECTIONDEF = "ItemCollectionDef";

		public const string MODLOADER = "ModLoader";

		public const string JSONMERGER = "JSONMerger";

		/// <summary>
		/// Resolves this source file relative to Application.dataPath, which is the project's
		/// Assets folder in the editor. It finds the file only where the source tree keeps this
		/// relative path.
		/// </summary>
		public static string GetPathForThisFile()
		{
			return System.IO.Path.Combine(UnityEngine.Application.dataPath, "ZENVORIA/Scripts/Logging/LoggerNames.cs");
		}

		/// <summary>
		/// File.ReadAllLines throws if the file or its folder is missing; there is no fallback.
		/// </summary>
		public static string[] GetFileLines()
		{
			return System.IO.File.ReadAllLines(GetPathForThisFile());
		}

		/// <summary>
		/// Replaces the whole file, creating it if absent. GetLoggerNames reflects over the
		/// compiled type, so names written here show up there only after the scripts recompile.
		/// </summary>
		public static void SaveFile(string newFileContents)
		{
			System.IO.File.WriteAllText(GetPathForThisFile(), newFileContents);
		}

		/// <summary>
		/// Returns the value of every public field in the order reflection reports them, which the
		/// runtime does not promise to be declaration order. Outside play mode the list is rebuilt
		/// on every call, so a recompiled list is picked up. While playing, any earlier cached
		/// result is reused.
		/// </summary>
		public static string[] GetLoggerNames()
		{
			// don't cache in editor
			if(UnityEngine.Application.isPlaying && cachedLoggerNames != null)
			{
				return cachedLoggerNames;
			}

			// With no binding flags, GetFields returns public static and instance fields. Consts
			// count as public static fields, and the private cache field is left out.
			System.Reflection.FieldInfo[] fields = typeof(LoggerNames).GetFields();
			string[] loggerNames = new string[fields.Length];

			// This instance only fills GetValue's target argument; for static and const fields
			// that argument is ignored.
			LoggerNames tempLoggerNames = new LoggerNames();

			//evaluate all the fields (names)
			for(int i = 0; i < fields.Length; i++)
			{
				// Any public field that is not a string throws InvalidCastException here.
				loggerNames[i] = (string)fields[i].GetValue(tempLoggerNames);
			}

			// The cache is written even outside play mode, but it is only read back while playing.
			cachedLoggerNames = loggerNames;
			return loggerNames;
		}
	}
}
