/*
 * Builds the combat UI once a contract finishes initializing. The single scene instance subscribes
 * to the contract-complete message in Awake, then creates and initializes the HUD, camera,
 * reticles, range and radar indicators, save toast and fog-of-war view, and publishes
 * CombatUICreatedMessage when done. On OnCombatGameDestroyed it discards those objects and drops
 * its references, and OnDestroy clears the static instance so a later instance can register.
 */
using UnityEngine;
using UnityEngine.UI;
using Localize;
using BattleTech.Rendering;
using FogOfWar;
using BattleTech.UI.Tooltips;
using System;
using ZENVORIA.Logging;
using BattleTech.Rendering.Mood;

namespace BattleTech.UI
{
  public class CombatUXCreator : MonoBehaviour
  {
    [NonSerialized]
    [fastJSON.JsonIgnoreAttribute]
    private static readonly ILog uiLogger = Logger.GetLogger("UI", LogLevel.Warning);

    /// <summary>
    /// Set on application quit so Instance returns null instead of searching the scene during
    /// teardown.
    /// </summary>
    private static bool shuttingDown = false;

    private static CombatUXCreator _instance;
    /// <summary>
    /// Returns the cached instance, or finds one in the scene when none is cached.
    /// </summary>
    public static CombatUXCreator Instance
    {
      get
      {
        if (shuttingDown)
        {
          return null;
        }

        if (_instance == null)
        {
          _instance = UnityEngine.Object.FindObjectOfType<CombatUXCreator>();
        }
        return _instance;
      }
    }

    private void OnApplicationQuit()
    {
      shuttingDown = true;
    }
    CombatGameState Combat;
    CombatHUD HUD;

    public string ObjectiveBeaconName;
    public string ObjectiveBeaconSecondaryName;
    public string MiniObjectiveBeaconName;

    /// <summary>
    /// Throws if another instance has already registered, so at most one exists at a time. The
    /// combat state must exist here, since its message center is used right away.
    /// </summary>
    void Awake()
    {
      if (_instance != null)
      {
        throw new Exception("Duplicate CombatUXCreator. Why am I a singleton?! *sob*");
      }
      _instance = this;
      Combat = UnityGameInstance.BattleTechGame.Combat;
      Combat.MessageCenter.AddSubscriber(MessageCenterMessageType.OnInitializeContractComplete, new ReceiveMessageCenterMessage(this.OnInitializeContractComplete));
    }

    public void OnInitializeContractComplete(MessageCenterMessage message)
    {
      HUD = UIManager.Instance.GetOrCreateUIModule<CombatHUD>("", true);

      if (HUD == null)
      {
        uiLogger.LogError("Error creating HUD");
      }
      else
      {
        HUD.Init(Combat);
      }

      // The camera is created before the fog-of-war lookup below, which reaches the main camera
      // through CameraControl.Instance.
      CameraControl.Create(Combat, HUD);

      UtilityStateManager.UtilitiesEnabled = false;
      if (!MoodController.HasInstance)
      {
        Instantiate(Resources.Load("Internal/MoodController"));
      }

      CombatMovementReticle.Create();
      CombatMovementReticle.Instance.Init(HUD);

      CombatTargetingReticle.Create();
      CombatTargetingReticle.Instance.Init(HUD);

      CombatSpawningReticle.Create();
      CombatSpawningReticle.Instance.Init(HUD);

      VisRangeIndicator.Create();
      VisRangeIndicator.Instance.Init(Combat, HUD);

      RadarPingIndicator.Create();
      RadarPingIndicator.Instance.Init();

      SGSaveToast.Create().Init();

      WeaponRangeIndicators.Create(this.HUD);

      VisualFogOfWar fow = CameraControl.Instance.GetMainCamera().gameObject.GetComponent<VisualFogOfWar>();
      if (fow != null)
      {
        Combat.FogOfWarRenderer = fow;
      }

      FogOfWarView view = FogOfWarView.Instance;
      view.InitializeCombat(Combat);

      FogOfWarView.Instance.FowSystem.WipeToValue(Combat.EncounterLayerData.startingFogOfWarVisibility);

      BlipManager blipManager = BlipManager.Instance;


      // A new delegate for the same method on this object compares equal, so this removes the
      // Awake subscription and the setup runs once; the destroy handler is added only after setup
      // has finished.
      Combat.MessageCenter.RemoveSubscriber(MessageCenterMessageType.OnInitializeContractComplete, new ReceiveMessageCenterMessage(this.OnInitializeContractComplete));
      Combat.MessageCenter.AddSubscriber(MessageCenterMessageType.OnCombatGameDestroyed, new ReceiveMessageCenterMessage(this.OnCombatGameDestroyed));
      Combat.MessageCenter.PublishMessage(new CombatUICreatedMessage());
    }

    /// <summary>
    /// Discards the singletons made during setup, tells the HUD if it exists, then unsubscribes and
    /// clears HUD and Combat.
    /// </summary>
    private void OnCombatGameDestroyed(MessageCenterMessage message)
    {
      WeaponRangeIndicators.Discard();
      VisRangeIndicator.Discard();
      CombatMovementReticle.Discard();
      CombatTargetingReticle.Discard();
      CombatSpawningReticle.Discard();
      RadarPingIndicator.Discard();
      CameraControl.Discard();
      if (HUD != null)
      {
        HUD.OnCombatGameDestroyed();
      }
      Combat.MessageCenter.RemoveSubscriber(MessageCenterMessageType.OnCombatGameDestroyed, new ReceiveMessageCenterMessage(this.OnCombatGameDestroyed));
      HUD = null;
      Combat = null;
    }

    void OnDestroy()
    {
      _instance = null;
    }
  }
}
