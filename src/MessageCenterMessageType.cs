/*
 * Numbers every message type used by the message center, grouped by topic such as combat,
 * targeting, objectives, attack sequence, dialog, sim game, network, invocations, serialization
 * and achievements. Every value is set explicitly and the values are not in declaration order, so
 * a member is identified by its number, not its position. Groups mostly use loose ranges, such as
 * 30 to 41 for the attack sequence, 400 to 419 for invocations and 600 to 614 for serialization,
 * but many members are numbered outside their group's range. The enum is tagged SerializableEnum
 * under its own name.
 */
using BattleTech.Serialization;

// Message types used in the message center. Add new message types here.

[SerializableEnum("MessageCenterMessageType")]
public enum MessageCenterMessageType
{
    /// <summary>
    /// This is below every real type, but note that default(MessageCenterMessageType) is
    /// AllMessages, whose value is 0, and not this member.
    /// </summary>
    INVALID_UNSET = -1,

    /// <summary>
    /// This is zero, so an enum field that was never set reads as AllMessages rather than
    /// INVALID_UNSET.
    /// </summary>
    AllMessages = 0,
    /// <summary>
    /// At 999 this is the highest value in the enum, above the 800 to 860 used for achievements and
    /// reports.
    /// </summary>
    MessageError = 999,

    // misc

    /// LevelChangeMessage
    RequestLoadLevel = 50,

    /// LevelChangeMessage
    LevelLoadComplete = 51,

    /// DataManagerLoadCompleteMessage
    DataManagerLoadCompleteMessage = 52,

    /// <summary>
    /// Destroyed is 54 and Created is 56; no member uses 53 or 55.
    /// </summary>
    OnCombatGameDestroyed = 54,

    OnCombatGameCreated = 56,

    /// <summary>
    /// 182 and 187 sit among the 180s used by actor and UI messages, well away from this group's
    /// values in the 50s.
    /// </summary>
    OnAppShutdown = 182,

    OnGameInstanceStart = 187,

    // combat

    /// ContractMessage
    OnInitializeContract = 60,

    /// ContractMessage
    OnInitializeContractComplete = 61,

    /// MissionResultMessage
    OnEncounterBegin = 1,

    /// ContractMessage
    OnEncounterIntroComplete = 66,

    /// <summary>
    /// This is 190 although it is listed among contract messages numbered in the 60s, so the
    /// grouping does not follow the numbering.
    /// </summary>
    OnPlayerLanceSpawned = 190,

    /// ContractMessage
    OnMissionSucceeded = 62,

    /// ContractMessage
    OnMissionFailed = 63,

    /// ContractMessage
    OnMissionRetreat = 65,

    /// ContractMessage
    OnMissionEnding = 64,

    /// DamageMessage
    PropagateEckVirus = 67,

    /// RoundChangeMessage
    OnRoundBegin = 2,

    /// RoundChangeMessage
    OnRoundBeginComplete = 3,

    /// PhaseChangeMessage
    OnPhaseBegin = 4,

    /// PhaseChangeMessage
    OnPhaseBeginComplete = 5,

    /// PhaseChangeMessage
    OnPhaseEnd = 6,

    /// PhaseChangeMessage
    OnPhaseEndComplete = 7,

    /// ActivationEndMessage
    OnTurnActorActivate = 8,

    /// <summary>
    /// This is numbered 130 but placed between OnTurnActorActivate (8) and
    /// OnTurnActorActivateComplete (9).
    /// </summary>
    OnReadyToMove = 130,

    /// ActivationEndMessage
    OnTurnActorActivateComplete = 9,

    /// RoundChangeMessage
    OnRoundEnd = 10,

    /// RoundChangeMessage
    OnRoundEndComplete = 11,

    /// <summary>
    /// 12 leaves 13 unused before OnRegionEntered at 14, and OnLostContact, the matching name, is
    /// numbered 22.
    /// </summary>
    OnFirstContact = 12,

    /// TurnActorMessage
    TurnActorMessage = 20,

    /// TurnActorMessage
    OnLostContact = 22,

    /// OnInterleaveChangedMessage
    OnInterleaveChanged = 23,

    /// CombatHUD
    OnCombatUICreated = 105,

    /// <summary>
    /// This starts the targeting and input run from 70 to 79, which goes from ButtonPressMessage to
    /// FloatieMessage.
    /// </summary>
    ButtonPressMessage = 70,

    /// ActionButtonResultMessage
    ActionButtonResultMessage = 193,

    /// <summary>
    /// 106 and 104 share the low 100s with the sequence-stack messages 100 to 103 and with
    /// OnCombatUICreated at 105.
    /// </summary>
    SpecialTutorialMessage = 106,    

    TutorialPromptMessage = 104,    

    // targeting
    ActorSelectedMessage = 71, // NOT SENT! We override definitions in UIManagerTurnBased
    ActorDeselectedMessage = 72,
    ActorClickedMessage = 73,
    /// <summary>
    /// Right click is 185, far from the 71 to 74 used by the selected, deselected, clicked and
    /// targeted messages.
    /// </summary>
    ActorRightClickedMessage = 185,
    ActorTargetedMessage = 74,

    KeyPressedMessage = 75,

    // mouse over info
    ActorHoveredMessage = 76,
    ActorUnHoveredMessage = 77,

    /// <summary>
    /// Objective hover messages use 204 and 205, while actor hover messages use 76 and 77.
    /// </summary>
    ObjectiveHoveredMessage = 204,

    ObjectiveUnHoveredMessage = 205,

    PlayerVisibilityChanged = 78,

    // floaties

    FloatieMessage = 79,

    /// <summary>
    /// Target clearing and multi-targeting use 132 to 134, between RecomputePathing (131) and the
    /// dialogue interrupt (135).
    /// </summary>
    TargetClearedMessage = 134,
    ActorMultiTargetedMessage = 132,
    ActorMultiTargetClearedMessage = 133,

    /// CommandTrayControl
    CommandTrayInvoked = 140,

    /// CommandTrayControl
    CommandTrayDismissed = 141,

    /// UI_StatusList
    TurnEventAdded = 143,

    /// UI_StatusList
    TurnEventCompleted = 144,

    /// EnterMainMenuScene
    OnEnterMainMenu = 183,

    /// UI_UnitListControl
    OnActorPhaseInfoChanged = 188,

    /// UI_CharacterSelectScreen
    RefreshPortraits = 189,

    /// LoadSavedGameScreen
    LoadSavedGameScreenClosed = 107,

    /// LoadSavedGameScreen
    LoadSavedGameScreenListsRefreshed = 114,

    /// UI_CharCustomizationScreen
    CharacterPortraitCustomized = 108,

    /// UI_CharCustomizationScreen
    CharacterPortraitCustomizationCancelled = 109,

    /// OptionsScreen
    KeyBindingsUpdated = 145,

    /// UIManager
    OnLanguageChanged = 191,

    // contract objectives

    /// RegionGameLogic
    OnRegionEntered = 14,

    /// RegionGameLogic, typically used for argo cores
    OnRegionOccupied = 15,

    /// RegionGameLogic
    OnRegionExited = 16,

    /// ObjectiveGameLogic
    OnObjectiveActivated = 19,

    /// ObjectiveGameLogic
    OnObjectiveUpdated = 21,

    /// ObjectiveGameLogic
    OnObjectiveSucceeded = 17,

    /// ObjectiveGameLogic
    OnObjectiveFailed = 18,

    /// ContractObjectiveGameLogic
    OnContractObjectiveSucceeded = 138,

    /// ContractObjectiveGameLogic
    OnContractObjectiveFailed = 139,

    /// MapObjectPlacementLogic
    OnUnitSpawned = 43,

    /// MapObjectPlacementLogic
    OnBuildingSpawned = 46,

    /// SignalGameLogic
    SignalGameLogic = 45,

    /// PathingManager
    RecomputePathing = 131,

    /// TriggerSpawnGameLogic
    TriggerSpawn = 137,

    /// ObjectiveTimerGameLogic
    OnTimerComplete = 142,

    /// ObjectiveTimerGameLogic
    OnTimerUpdated = 186,

    OnLanceDetected = 194,

    /// DropshipSpawningGameLogic
    OnDropshipLanded = 201,

    /// DropshipSpawningGameLogic
    OnDropshipAnimationComplete = 202,

    /// DropshipSpawningGameLogic
    OnDropshipDropoffUnits = 203,

    /// OnAutoComplete
    OnAutoComplete = 207,

    /// LOSObstructionGameLogic
    OnObstructionCellsUpdated = 209,

    /// <summary>
    /// The objective group's values run from 14 up to 211, so they do not form one contiguous
    /// block.
    /// </summary>
    OnRegionUpdated = 210,

    /// <summary>
    /// 211 is the highest value in the 190 to 211 run. C# does not reject duplicate enum values, so
    /// a new member given a number already in use would compare equal to the older one.
    /// </summary>
    OnCombatantSwitchedTeams = 211,

    // actor movement
    ActorMoveBegin = 90,
    /// <summary>
    /// Movement uses 90, 91 and 93, because 92 belongs to OnStabilityChanged in the actor logic
    /// group.
    /// </summary>
    ActorMoveEnd = 91,
    MovementPhaseComplete = 93,

    // attack sequence

    OnAttackSequenceBegin = 30,
    /// <summary>
    /// The attack sequence values rise in the order the members are listed, from Begin (30) through
    /// setup, group, fire, impact and damage to End (39) and OnAttackComplete (40).
    /// </summary>
    OnAttackSequenceSetupComplete = 31,
    OnAttackSequenceGroupBegin = 32,
    OnAttackSequenceFire = 33,
    OnAttackSequenceWeaponPreFireComplete = 34,
    OnAttackSequenceImpact = 35,
    OnAttackSequenceResolveDamage = 36,
    OnAttackSequenceWeaponComplete = 37,
    OnAttackSequenceGroupEnd = 38,
    OnAttackSequenceEnd = 39,
    OnAttackComplete = 40,
    /// <summary>
    /// 41 ends the contiguous 30 to 41 block; no member uses 42 or 44, while OnUnitSpawned is 43.
    /// </summary>
    OnAttackSequenceAnimationEvent = 41,

    // dialog

    /// AIGameLogic
    AICommentMessage = 110,

    /// SequenceMessage
    AddSequenceToStackMessage = 100,

    /// SequenceCompleteMessage
    SequenceCompleteMessage = 101,

    /// SequenceMessage
    AddParallelSequenceToStackMessage = 102,

    /// SequenceMessage
    AddSequenceListToStackMessage = 103,

    // actor logic

    /// DamageMessage
    OnTakeDamage = 80,

    /// HeatMessage
    OnHeatChanged = 81,

    /// DestroyActorMessage
    DestroyActor = 181,

    /// DamageMessage
    OnActorAttacked = 94,

    /// <summary>
    /// This is 82, in the 80 to 97 actor logic run, while DestroyActor, listed just above it, is
    /// 181.
    /// </summary>
    OnActorDestroyed = 82,

    /// AbilityMessage
    OnAbilityInvoked = 85,

    /// AbilityMessage
    OnAbilityActivated = 86,

    /// AbilityMessage
    OnAbilityUninvoked = 87,

    /// AbilityMessage
    OnAbilityDeactivated = 88,

    /// AbilityMessage
    OnAbilityConfirmed = 89,

    /// AuraMessage
    OnAuraAdded = 95,

    /// AuraMessage
    OnAuraRemoved = 96,

    /// StabilityMessage
    OnStabilityChanged = 92,

    /// <summary>
    /// Pilot damage (180), morale (184), evasive (195) and unsteady (196) are numbered apart from
    /// the 80s and 90s used by the rest of this group.
    /// </summary>
    OnPilotTakeDamage = 180,

    OnMoraleChanged = 184,

    OnEvasiveChanged = 195,

    /// StealthMessage
    OnStealthChanged = 97,

    OnUnsteadyChanged = 196,

    /// DespawnActorMessage
    DespawnActor = 197,

    /// DespawnActorMessage
    OnActorDespawned = 198,

    /// EjectActorMessage
    EjectActor = 199,

    /// EjectActorMessage
    OnActorEjected = 200,

    /// DamageMessage
    OnStructureExposed = 206,

    /// IndirectFireMessage
    OnArtillerySequenceComplete = 208,

    /// FloatieMessage
    OnVisibilityIncreased = 111,

    /// DetectEnemyMessage
    OnVisibilityAcquiredBlip = 112,

    /// DetectEnemyMessage
    OnVisibilityAcquiredLOS = 113,

    /// DialogTextMessage
    OnTriggerDialog = 120,

    /// DialogTextMessage
    OnDisplayDialog = 121,

    /// DialogueMessage
    OnDialogueComplete = 122,

    /// DialogueSequenceMessage
    OnDialogueSequenceComplete = 128,

    /// CameraMessage
    OnTriggerCameraFocus = 123,

    /// CameraMessage
    OnCameraFocusComplete = 124,

    /// DialogueMessage
    OnDialogueContinue = 125,

    /// IntroCinematicMessage
    OnCinematicStart = 126,

    /// IntroCinematicMessage
    OnCinematicEnd = 127,

    /// <summary>
    /// 129 and 135 lie outside the 120 to 128 run used by the dialog messages listed above.
    /// </summary>
    OnDialogueStart = 129,

    OnInterruptDialogueSequenceComplete = 135,

    // game start

    /// SimGameState
    OnSimGameInitialized = 150,

    /// SimGameState
    OnSimRoomStateChanged = 151,

    /// SimGameState
    OnSimDateChanged = 152,

    /// SimGameState
    OnSimStarSystemChanged = 153,

    /// <summary>
    /// Sim game messages use 150 to 160 and 165 to 167 here, then continue at 700 to 706 further
    /// down.
    /// </summary>
    OnSimGameCameraChangeComplete = 154,

    OnSimGameCharacterClicked = 155,

    /// BlackMarketScreen
    OnSimGameLanceConfigurationBack = 156,

    /// BlackMarketScreen
    OnSimGameLanceConfigurationCancelled = 157,

    /// SimGameState
    OnSimGameLanceConfigurationAccepted = 158,

    /// SimGameState
    SimGameHeadless = 159,

    /// UXManager
    SimGameUXAttached = 160,

    /// SimGameStateApplyEffect
    OnSimGameFlashpointModified = 165,

    /// AAR_AgreementResultsScreen
    OnSimGameAllyFactionAdded = 166,

    /// CompleteCampaignPopup
    OnSimGameCampaignComplete = 167,

    /// MechBayPanel
    OnSimGameMechWarriorPersonnelChange = 700,

    /// <summary>
    /// Skill-up shares the 700 block with personnel, funds, purchase, contract, order and
    /// mech-added messages.
    /// </summary>
    OnSimGameMechWarriorSkillUp = 701,

    /// SimGameState
    OnSimGameFundsChange = 702,

    OnSimGamePurchase = 703,

    /// SimGameState
    OnSimGameContractComplete = 704,

    /// SimGameState
    OnSimGameMLOrderComplete = 705,

    /// SimGameState
    OnSimGameMechAdded = 706,

    // network

    /// MainMenuController
    OnProfileSwitched = 299,

    /// MainMenuController
    OnProfileLoginUpdate = 300,

    /// MainMenuController
    OnProfileUpdated = 192,

    /// <summary>
    /// Network and profile values span 299 to 319 and 353 to 354, except OnProfileUpdated, which is
    /// 192.
    /// </summary>
    OnProfileOnlineStatusChanged = 312,

    OnProfileUpdateRequired = 314,

    OnProfilePRILALIOCreated = 318,

    /// <summary>
    /// 319 is the top of the 299 to 319 run, in which no member uses 307 or 316.
    /// </summary>
    OnInternetDiscovered = 319,

    /// MainMenuController
    OnChatMessage = 301,

    PlayerJoined = 302,

    PlayerLobbyReady = 303,

    PlayerNotLobbyReady = 304,

    /// NetworkManager
    NetworkMatchBegin = 305,

    /// NetworkManager
    NetworkLoadMatch = 306,

    /// MainMenuController
    OnLobbySettingsUpdate = 308,

    PlayerDisconnected = 309,

    /// MainMenuController
    ServicesConnectivityChanged = 310,

    /// MainMenuController
    NetworkEvent = 311,

    ServerFault = 313,

    ServerInitialized = 315,

    /// MainMenuController
    NetworkSessionChanged = 317,

    /// EnterMainMenuScene
    ServerDiscovered = 353,

    LobbyChanged = 354,

    // invocations

    /// InvocationMessage
    InvocationMessage = 400,

    /// InvokeActorAttackMessage
    AttackInvocation = 401,

    /// InvokeActorMovementMessage
    MechMovementInvocation = 402,

    /// <summary>
    /// The invocation values skip 403: AttackInvocation is 401, MechMovementInvocation is 402 and
    /// this member is 404.
    /// </summary>
    MechJumpInvocation = 404,

    MechChargeInvocation = 405,

    MechDFAInvocation = 406,

    MechStartupInvocation = 407,

    ReserveActorInvocation = 408,

    MechStandInvocation = 409,

    /// <summary>
    /// 410 and 411 are in the invocation block even though these two names do not end in
    /// Invocation.
    /// </summary>
    InvocationStackSequenceCreated = 410,

    SynchronizedTurnDirectorTurnActorActivateMessage = 411,

    InspireActorInvocation = 412,

    AbstractActorMovementInvocation = 413,

    SensorLockInvocation = 414,

    EjectInvocation = 415,

    MoraleDefendInvocation = 416,

    VentCoolantInvocation = 417,

    ActiveProbeInvocation = 418,

    /// <summary>
    /// 419 is the last invocation value, and the debug messages start at 500.
    /// </summary>
    MechMortarInvocation = 419,

    // debug messages
    AddRelativeStabilityMessage = 500,

    /// NetSyncronization
    NetSynchronizeMessageRequest = 501,

    /// DesyncDetectedMessage
    DesyncDetectedMessage = 502,

    /// DebugModifyStatMessage
    DebugModifyStatMessage = 503,

    /// TestGamePayload
    TestGamePayload = 504,

    // serialization

    /// SaveManagerRequestMessage.RequestComplete
    SaveManagerRequestComplete = 600,

    /// SaveManagerRequestMessage.BlockLoaded
    BlockLoaded = 601,

    /// SaveManagerRequestMessage.BlockSaved
    BlockSaved = 602,

    /// SaveManagerRequestMessage.FileDelete
    FileDelete = 603,

    /// SaveManagerRequestMessage.BytesLoaded
    SaveManagerBytesLoaded = 604,

    /// SaveManagerRequestMessage.BytesSaved
    SaveManagerBytesSaved = 605,

    /// SaveManagerBusy;
    SaveManagerBusy = 606,

    /// SaveManagerAvailable
    SaveManagerAvailable = 607,

    /// NullReferenceMessage.StructureCleared
    SaveGameStructure_StructureClearedMessage = 608,

    /// NullReferenceMessage.StructureRefreshed
    SaveGameStructure_StructureRefreshedMessage = 609,

    /// NullReferenceMessage.StructureSaved
    SaveGameStructure_StructureSaveComplete = 610,

    /// NullReferenceMessage.StructureLoaded
    SaveGameStructure_StructureLoadComplete = 611,

    /// GameInstanceMetadata.GameInstanceLoadStart
    GameInstanceLoadStart = 612,

    /// SaveManagerRequestMessage.BlockSerialized
    BlockSerialized = 613,

    /// NullReferenceMessage.StructureSerialized
    SaveGameStructure_StructureSerializationComplete = 614,

    // analytics and achievements

    OnAchievementMilestoneComplete = 800,

    /// <summary>
    /// Achievement and end-of-mode messages count up from 800 to 806 in listed order, and the
    /// report messages continue from 851 to 860.
    /// </summary>
    AchievementEvent = 801,

    OnSkirmishContractComplete = 802,

    UpdateAchievements = 803,

    OnCreditsComplete = 804,

    OnCareerModeComplete = 805,

    /// <summary>
    /// This is 806, in the achievements block rather than with the other sim game values.
    /// </summary>
    OnSimGameDestroyed = 806,

    /// SimGameReport
    OnReportMechwarriorSkillUp = 851,

    /// SimGameReport
    OnReportMechwarriorHired = 852,

    /// SimGameReport
    OnReportMechWarriorKilled = 853,

    /// SimGameReport
    OnReportContractAccepted = 854,

    /// SimGameReport
    OnReportShipUpgradePurchased = 855,

    /// SimGameReport
    OnReportFirstContact = 856,

    /// SimGameReport
    OnReportMechOverheated = 857,

    /// SimGameReport
    OnReportMoraleMax = 858,

    /// SimGameReport
    OnReportSimGameInit = 859,

    /// SimGameReport
    OnReportMoveComplete = 860,

}
