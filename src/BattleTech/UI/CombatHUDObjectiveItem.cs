/*
 * Shows one combat objective as an entry in the HUD objective list: its title, its optional
 * progress line and a hex graphic that tells primary from secondary objectives. It also places
 * in-world beacons and unit markers for the objective. The full Init subscribes the entry to the
 * combat's message center, and activation, update, success and failure messages for this
 * objective's GUID drive a small state machine through SetState. Update then plays the timed
 * success or failure display and fade before hiding the entry. Beacons are pooled objects taken
 * from the data manager when the objective is shown and returned when it succeeds or fails, and
 * OnCombatGameDestroyed removes the subscriptions that Init added.
 */
using System;
using System.Collections.Generic;
using BattleTech;
using BattleTech.Data;
using BattleTech.Framework;
using BattleTech.UI.TMProWrapper;
using ZENVORIA;
using Localize;
using SVGImporter;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Text = Localize.Text;

namespace BattleTech.UI
{
	/// <summary>
	/// Clicks and hovers go through the pointer handlers, which do nothing when
	/// useOnPointerFunctionality is false.
	/// </summary>
	public class CombatHUDObjectiveItem : MonoBehaviour, IPointerClickHandler, IEventSystemHandler, IPointerEnterHandler, IPointerExitHandler
	{
		private CombatGameState combat;

		private CombatHUD HUD;

		private DataManager dataManager;

		private MessageCenter messageCenter;

		private CombatHUDObjectivesList objectivesList;

		private CombatHUDObjectiveStatusNotify notify;

		public LocalizableText ObjectiveText;

		public LocalizableText ProgressText;

		public SVGImage HexOutline;

		public SVGImage ObjectiveCheckedPip;

		public SVGAsset ObjectiveFailedPip;

		/// <summary>
		/// Copied from the objective in the full Init and compared with the GUID carried by
		/// activation, update, success and failure messages.
		/// </summary>
		private string ObjectiveGUID;

		/// <summary>
		/// Single beacon at the objective's own position, created only when the objective uses a
		/// beacon; otherwise it stays null.
		/// </summary>
		private ObjectiveBeacon inWorldBeacon;

		/// <summary>
		/// Created at most once, for the first marked target that is an actor on a team other than
		/// the local player's.
		/// </summary>
		private ObjectiveBeacon inWorldSuperMarker;

		/// <summary>
		/// Graphics faded after completion. The matching Orig arrays are filled index for index
		/// from these at the end of the full Init, so their lengths must not change afterwards.
		/// </summary>
		public Image[] ImagesToFade;

		private Color[] ImageColorsOrig;

		public SVGImage[] SVGsToFade;

		private Color[] SVGColorsOrig;

		public LocalizableText[] TextsToFade;

		private Color[] TextColorsOrig;

		/// <summary>
		/// Set to the UI gold color only in the full Init; SetHexGraphic uses it for the outline.
		/// </summary>
		private Color hexColorOrig;

		/// <summary>
		/// Set by SetStatusColors. The success and failure fades recolour SVGs and texts with
		/// these, so they should be set before an objective completes.
		/// </summary>
		private Color FailColor;

		private Color SucceedColor;

		private bool isObjectiveHovered;

		private HBSDOTweenButton highlightAnims;

		/// <summary>
		/// Frame throttle for beacon refreshes; see OkayToUpdateThisFrame.
		/// </summary>
		private int minFramesBetweenUpdates;

		private int maxFramesBetweenUpdates;

		private int currentFrameCountBetweenUpdates;

		private int countForNextUpdate;

		public ObjectiveGameLogic Objective { get; private set; }

		/// <summary>
		/// Starts at None, the enum default, and changes only through SetState.
		/// </summary>
		private CombatHUDObjectiveItem.ObjectiveState state { get; set; }

		/// <summary>
		/// Seconds since the last state change. Update adds to it and SetState resets it to zero.
		/// </summary>
		private float timeInCurrentState { get; set; }

		/// <summary>
		/// Picks the prefab by whether the objective is required for the primary contract
		/// objective. The same name is used to instantiate and to return beacons to the pool, so it
		/// keys the pool for both.
		/// </summary>
		private string BeaconName
		{
			get
			{
				if (!this.Objective.IsRequiredForPrimaryContractObjective)
				{
					return CombatUXCreator.Instance.ObjectiveBeaconSecondaryName;
				}
				return CombatUXCreator.Instance.ObjectiveBeaconName;
			}
		}

		/// <summary>
		/// The setter ignores unchanged values and entries with no objective, which protects
		/// display-only entries whose highlightAnims was never looked up.
		/// </summary>
		public bool IsObjectiveHovered
		{
			get
			{
				return this.isObjectiveHovered;
			}
			set
			{
				if (this.Objective != null && this.isObjectiveHovered != value)
				{
					this.isObjectiveHovered = value;
					if (this.isObjectiveHovered)
					{
						this.highlightAnims.SetState(ButtonState.Highlighted, true);
						return;
					}
					this.highlightAnims.SetState(ButtonState.Enabled, true);
				}
			}
		}

		/// <summary>
		/// Display-only setup. Objective stays null, so Update returns at once and the hover setter
		/// does nothing, and no message subscriptions are made.
		/// </summary>
		public void Init(Text title, bool isPrimary, bool useOnPointer = true)
		{
			this.combat = null;
			this.HUD = null;
			this.dataManager = null;
			this.messageCenter = null;
			this.notify = null;
			this.Objective = null;
			this.SetTitleText(title);
			this.SetProgressText(null);
			this.SetHexGraphic(isPrimary);
			this.useOnPointerFunctionality = useOnPointer;
		}

		/// <summary>
		/// Full setup that binds the entry to a live objective. Call it once per entry, because
		/// each call adds another set of subscriptions.
		/// </summary>
		public void Init(CombatGameState combat, CombatHUD HUD, CombatHUDObjectivesList objectivesList, CombatHUDObjectiveStatusNotify notify, ObjectiveGameLogic objective)
		{
			// A null combat falls back to the running game's combat, which then supplies the data
			// manager and message center below.
			if (combat == null) {
				combat = UnityGameInstance.BattleTechGame.Combat;
			}
			this.combat = combat;
			this.HUD = HUD;
			this.dataManager = combat.DataManager;
			this.messageCenter = combat.MessageCenter;
			this.objectivesList = objectivesList;
			this.notify = notify;
			this.Objective = objective;
			// With these values, beacon refreshes happen roughly every 10 to 12 frames rather than
			// on every frame.
			this.SetUpdateRateValues(9, 12);
			this.ObjectiveGUID = objective.GUID;
			// Passing true also finds the button component on inactive children.
			this.highlightAnims = base.GetComponentInChildren<HBSDOTweenButton>(true);
			this.hexColorOrig = LazySingletonBehavior<UIManager>.Instance.UIColorRefs.gold;
			// The text is filled before the visibility decision, so even an entry that starts
			// hidden has its title ready when it is activated.
			this.SetObjectiveText();
			// Only visible, unfinished objectives start shown with beacons. The others stay hidden
			// and wait for an activation message, which moves them to Shown and creates their
			// beacons then.
			if (objective.DisplayInObjectiveList && !objective.IsObjectiveFinished)
			{
				base.gameObject.SetActive(true);
				if (this.HUD != null)
				{
					this.InitBeaconAndMarkers();
				}
			}
			else
			{
				base.gameObject.SetActive(false);
				if (this.HUD != null)
				{
					this.messageCenter.AddSubscriber(MessageCenterMessageType.OnObjectiveActivated, new ReceiveMessageCenterMessage(this.OnObjectiveActivated));
				}
			}
			// Subscriptions need a HUD; OnCombatGameDestroyed removes them under the same
			// condition.
			if (this.HUD != null)
			{
				this.messageCenter.AddSubscriber(MessageCenterMessageType.OnObjectiveUpdated, new ReceiveMessageCenterMessage(this.OnObjectiveUpdated));
				this.messageCenter.AddSubscriber(MessageCenterMessageType.OnObjectiveFailed, new ReceiveMessageCenterMessage(this.OnObjectiveFailed));
				this.messageCenter.AddSubscriber(MessageCenterMessageType.OnObjectiveSucceeded, new ReceiveMessageCenterMessage(this.OnObjectiveSucceeded));
				this.messageCenter.AddSubscriber(MessageCenterMessageType.OnTurnActorActivateComplete, new ReceiveMessageCenterMessage(this.RefreshBeacons));
				this.messageCenter.AddSubscriber(MessageCenterMessageType.OnActorDestroyed, new ReceiveMessageCenterMessage(this.RefreshBeacons));
				this.messageCenter.AddSubscriber(MessageCenterMessageType.PlayerVisibilityChanged, new ReceiveMessageCenterMessage(this.RefreshBeacons));
				this.messageCenter.AddSubscriber(MessageCenterMessageType.ObjectiveHoveredMessage, new ReceiveMessageCenterMessage(this.OnObjectiveHovered));
				this.messageCenter.AddSubscriber(MessageCenterMessageType.ObjectiveUnHoveredMessage, new ReceiveMessageCenterMessage(this.OnObjectiveUnHovered));
				this.messageCenter.AddSubscriber(MessageCenterMessageType.ActorHoveredMessage, new ReceiveMessageCenterMessage(this.OnActorHovered));
				this.messageCenter.AddSubscriber(MessageCenterMessageType.ActorUnHoveredMessage, new ReceiveMessageCenterMessage(this.OnActorUnHovered));
				this.messageCenter.AddSubscriber(MessageCenterMessageType.OnLanguageChanged, new ReceiveMessageCenterMessage(this.OnLanguageChanged));
				this.messageCenter.AddSubscriber(MessageCenterMessageType.OnUnitSpawned, new ReceiveMessageCenterMessage(this.OnUnitSpawned));
			}

			// After loading a save, each living actor that is one of the objective's targets gets
			// markers again.
			if (combat.IsLoadingFromSave) {
				foreach (AbstractActor actor in combat.GetAllLivingActors()) {
					this.CheckUnitsForBeacons(actor.GUID);
				}
			}

			// Captures the starting colours, which the fades use as their fully opaque end.
			this.ImageColorsOrig = new Color[this.ImagesToFade.Length];
			for (int i = 0; i < this.ImageColorsOrig.Length; i++)
			{
				this.ImageColorsOrig[i] = this.ImagesToFade[i].color;
			}
			this.SVGColorsOrig = new Color[this.SVGsToFade.Length];
			for (int i = 0; i < this.SVGColorsOrig.Length; i++)
			{
				this.SVGColorsOrig[i] = this.SVGsToFade[i].color;
			}
			this.TextColorsOrig = new Color[this.TextsToFade.Length];
			for (int i = 0; i < this.TextColorsOrig.Length; i++)
			{
				this.TextColorsOrig[i] = this.TextsToFade[i].color;
			}
		}

		/// <summary>
		/// Marks the spawned unit if it is among the objective's targets, then refreshes every
		/// beacon so the new marker updates at once.
		/// </summary>
		private void OnUnitSpawned(MessageCenterMessage message)
		{
			List<ICombatant> targetUnits = this.Objective.GetTargetUnits();
			UnitSpawnedMessage unitSpawnedMessage = message as UnitSpawnedMessage;
			for (int i = 0; i < targetUnits.Count; i++)
			{
				ICombatant combatant = targetUnits[i];
				if (combatant.GUID == unitSpawnedMessage.UnitSpawnedGuid)
				{
					this.MarkCombatantWithBeacons(combatant);
					break;
				}
			}
			this.RefreshBeacons(null);
		}

		// When loading from a save, marks living target units with beacons.
		private void CheckUnitsForBeacons(string unitGUID) {
			List <ICombatant> targetUnits = this.Objective.GetTargetUnits();
			for(int i = 0; i < targetUnits.Count; i++) {
				ICombatant combatant = targetUnits[i];
				if (combatant.GUID == unitGUID) {
					this.MarkCombatantWithBeacons(combatant);
					break;
				}
			}
			this.RefreshBeacons(null);
		}

		/// <summary>
		/// The fade methods read these colours, so they should be set before an objective
		/// completes.
		/// </summary>
		public void SetStatusColors(Color succeeded, Color failed)
		{
			this.FailColor = failed;
			this.SucceedColor = succeeded;
		}

		/// <summary>
		/// Refreshes the beacon, the super marker and every unit marker. It is used both as a
		/// message handler and directly, with a null message.
		/// </summary>
		private void RefreshBeacons(MessageCenterMessage message)
		{
			if (this.inWorldBeacon != null)
			{
				this.inWorldBeacon.RefreshBeacon();
			}
			if (this.inWorldSuperMarker != null)
			{
				this.inWorldSuperMarker.RefreshBeacon();
			}
			for (int i = 0; i < this.inWorldMarkers.Count; i++)
			{
				this.inWorldMarkers[i].RefreshBeacon();
			}
		}

		/// <summary>
		/// Each removal passes a new delegate for the same method, which the message center matches
		/// against the one added in Init.
		/// </summary>
		public void OnCombatGameDestroyed()
		{
			if (this.HUD != null)
			{
				this.messageCenter.RemoveSubscriber(MessageCenterMessageType.OnObjectiveActivated, new ReceiveMessageCenterMessage(this.OnObjectiveActivated));
				this.messageCenter.RemoveSubscriber(MessageCenterMessageType.OnObjectiveUpdated, new ReceiveMessageCenterMessage(this.OnObjectiveUpdated));
				this.messageCenter.RemoveSubscriber(MessageCenterMessageType.OnObjectiveFailed, new ReceiveMessageCenterMessage(this.OnObjectiveFailed));
				this.messageCenter.RemoveSubscriber(MessageCenterMessageType.OnObjectiveSucceeded, new ReceiveMessageCenterMessage(this.OnObjectiveSucceeded));
				this.messageCenter.RemoveSubscriber(MessageCenterMessageType.OnTurnActorActivateComplete, new ReceiveMessageCenterMessage(this.RefreshBeacons));
				this.messageCenter.RemoveSubscriber(MessageCenterMessageType.OnActorDestroyed, new ReceiveMessageCenterMessage(this.RefreshBeacons));
				this.messageCenter.RemoveSubscriber(MessageCenterMessageType.PlayerVisibilityChanged, new ReceiveMessageCenterMessage(this.RefreshBeacons));
				this.messageCenter.RemoveSubscriber(MessageCenterMessageType.ObjectiveHoveredMessage, new ReceiveMessageCenterMessage(this.OnObjectiveHovered));
				this.messageCenter.RemoveSubscriber(MessageCenterMessageType.ObjectiveUnHoveredMessage, new ReceiveMessageCenterMessage(this.OnObjectiveUnHovered));
				this.messageCenter.RemoveSubscriber(MessageCenterMessageType.ActorHoveredMessage, new ReceiveMessageCenterMessage(this.OnActorHovered));
				this.messageCenter.RemoveSubscriber(MessageCenterMessageType.ActorUnHoveredMessage, new ReceiveMessageCenterMessage(this.OnActorUnHovered));
				this.messageCenter.RemoveSubscriber(MessageCenterMessageType.OnLanguageChanged, new ReceiveMessageCenterMessage(this.OnLanguageChanged));
				this.messageCenter.RemoveSubscriber(MessageCenterMessageType.OnUnitSpawned, new ReceiveMessageCenterMessage(this.OnUnitSpawned));
			}
		}

		private void OnObjectiveHovered(MessageCenterMessage message)
		{
			if ((message as ObjectiveHoveredMessage).affectedObjectGuid == this.Objective.GUID)
			{
				this.IsObjectiveHovered = true;
			}
		}

		private void OnObjectiveUnHovered(MessageCenterMessage message)
		{
			if ((message as ObjectiveUnHoveredMessage).affectedObjectGuid == this.Objective.GUID)
			{
				this.IsObjectiveHovered = false;
			}
		}

		/// <summary>
		/// Turns a hover on one of the objective's targets into an objective hover, so the list
		/// entry lights up. objectiveTargets is filled only for objectives that mark units, so
		/// other objectives ignore actor hovers.
		/// </summary>
		private void OnActorHovered(MessageCenterMessage message)
		{
			ActorHoveredMessage actorHoveredMessage = message as ActorHoveredMessage;
			ICombatant combatant = this.objectiveTargets.Find((ICombatant x) => x.GUID == actorHoveredMessage.affectedObjectGuid);
			if (combatant != null)
			{
				this.messageCenter.PublishMessage(new ObjectiveHoveredMessage(this.Objective.GUID));
			}
		}

		private void OnActorUnHovered(MessageCenterMessage message)
		{
			ActorUnHoveredMessage actorUnHoveredMessage = message as ActorUnHoveredMessage;
			ICombatant combatant = this.objectiveTargets.Find((ICombatant x) => x.GUID == actorUnHoveredMessage.affectedObjectGuid);
			if (combatant != null)
			{
				this.messageCenter.PublishMessage(new ObjectiveUnHoveredMessage(this.Objective.GUID));
			}
		}

		private void OnLanguageChanged(MessageCenterMessage message)
		{
			this.SetObjectiveText();
		}

		/// <summary>
		/// The first refresh waits for min frames; later waits are drawn at random when min and max
		/// differ.
		/// </summary>
		protected void SetUpdateRateValues(int min, int max)
		{
			this.minFramesBetweenUpdates = min;
			this.maxFramesBetweenUpdates = max;
			this.countForNextUpdate = min;
		}

		/// <summary>
		/// Both values zero means refresh on every frame. Otherwise the counter climbs once per
		/// call that returns false. With 9 and 12: calls 1 to 9 return false and raise the counter
		/// to 9, call 10 returns true, and the next wait is drawn from Random.Range(9, 12), which
		/// for integers gives 9, 10 or 11.
		/// </summary>
		protected bool OkayToUpdateThisFrame()
		{
			if (this.minFramesBetweenUpdates == 0 && this.maxFramesBetweenUpdates == 0)
			{
				return true;
			}
			if (this.currentFrameCountBetweenUpdates >= this.countForNextUpdate)
			{
				if (this.minFramesBetweenUpdates != this.maxFramesBetweenUpdates)
				{
					this.countForNextUpdate = UnityEngine.Random.Range(this.minFramesBetweenUpdates, this.maxFramesBetweenUpdates);
				}
				this.currentFrameCountBetweenUpdates = 0;
				return true;
			}
			this.currentFrameCountBetweenUpdates++;
			return false;
		}

		/// <summary>
		/// Both switches run even when the entry has just been hidden, so completion timers and
		/// fades keep running.
		/// </summary>
		private void Update()
		{
			if (this.Objective == null)
			{
				return;
			}
			this.timeInCurrentState += Time.deltaTime;
			// An objective that is no longer listed, or is completing silently, is hidden;
			// otherwise beacons are refreshed at the throttled rate.
			if (!this.Objective.DisplayInObjectiveList || this.Objective.IsCompletingSilently())
			{
				base.gameObject.SetActive(false);
			}
			else if (this.OkayToUpdateThisFrame())
			{
				this.RefreshBeacons(null);
			}
			// The first switch moves timed states along. Succeeded goes to SucceededFading after
			// DisplayTimeSucceeded, and then to Off after FadeTimeSucceeded; the failure path
			// works the same way.
			switch (this.state)
			{
			case CombatHUDObjectiveItem.ObjectiveState.Succeeded:
				if (this.timeInCurrentState > this.DisplayTimeSucceeded)
				{
					this.SetState(CombatHUDObjectiveItem.ObjectiveState.SucceededFading);
				}
				break;
			case CombatHUDObjectiveItem.ObjectiveState.SucceededFading:
				if (this.timeInCurrentState > this.FadeTimeSucceeded)
				{
					this.SetState(CombatHUDObjectiveItem.ObjectiveState.Off);
				}
				break;
			case CombatHUDObjectiveItem.ObjectiveState.Failed:
				if (this.timeInCurrentState > this.DisplayTimeFailed)
				{
					this.SetState(CombatHUDObjectiveItem.ObjectiveState.FailedFading);
				}
				break;
			case CombatHUDObjectiveItem.ObjectiveState.FailedFading:
				if (this.timeInCurrentState > this.FadeTimeFailed)
				{
					this.SetState(CombatHUDObjectiveItem.ObjectiveState.Off);
				}
				break;
			}
			// Applies the fade. With FadeTimeSucceeded at 2.5 and 1.25 s spent fading, t is 0.5
			// and SmoothStep(1, 0, 0.5) gives alpha 0.5. On the frame a fade begins the timer is
			// zero, so alpha is 1.
			switch (this.state)
			{
			case CombatHUDObjectiveItem.ObjectiveState.SucceededFading:
			{
				float t = this.timeInCurrentState / this.FadeTimeSucceeded;
				this.SetAlphasSucceeded(Mathf.SmoothStep(1f, 0f, t));
				return;
			}
			case CombatHUDObjectiveItem.ObjectiveState.FailedFading:
			{
				float t = this.timeInCurrentState / this.FadeTimeFailed;
				this.SetAlphasFailed(Mathf.SmoothStep(1f, 0f, t));
				return;
			}
			default:
				return;
			}
		}

		/// <summary>
		/// alpha 1 is fully shown and 0 is transparent. Images fade from their captured colour,
		/// while SVGs and texts are recoloured to SucceedColor and fade with it.
		/// </summary>
		private void SetAlphasSucceeded(float alpha)
		{
			Color succeedColor = this.SucceedColor;
			succeedColor.a = 0f;
			for (int i = 0; i < this.ImagesToFade.Length; i++)
			{
				Color a = this.ImageColorsOrig[i];
				a.a = 0f;
				this.ImagesToFade[i].color = Color.Lerp(a, this.ImageColorsOrig[i], alpha);
			}
			for (int j = 0; j < this.SVGsToFade.Length; j++)
			{
				this.SVGsToFade[j].color = Color.Lerp(succeedColor, this.SucceedColor, alpha);
			}
			for (int k = 0; k < this.TextsToFade.Length; k++)
			{
				this.TextsToFade[k].color = Color.Lerp(succeedColor, this.SucceedColor, alpha);
			}
		}

		/// <summary>
		/// Same as the success fade, but SVGs and texts take FailColor.
		/// </summary>
		private void SetAlphasFailed(float alpha)
		{
			Color failColor = this.FailColor;
			failColor.a = 0f;
			for (int i = 0; i < this.ImagesToFade.Length; i++)
			{
				Color a = this.ImageColorsOrig[i];
				a.a = 0f;
				this.ImagesToFade[i].color = Color.Lerp(a, this.ImageColorsOrig[i], alpha);
			}
			for (int j = 0; j < this.SVGsToFade.Length; j++)
			{
				this.SVGsToFade[j].color = Color.Lerp(failColor, this.FailColor, alpha);
			}
			for (int k = 0; k < this.TextsToFade.Length; k++)
			{
				this.TextsToFade[k].color = Color.Lerp(failColor, this.FailColor, alpha);
			}
		}

		/// <summary>
		/// Repeats and entries without a HUD are ignored. The timer reset and the list notification
		/// happen before the silent-completion check, so an objective completing silently still
		/// changes state but gets no sound, graphics or beacon changes.
		/// </summary>
		private void SetState(CombatHUDObjectiveItem.ObjectiveState newState)
		{
			if (this.state == newState || this.HUD == null)
			{
				return;
			}
			this.state = newState;
			this.timeInCurrentState = 0f;
			this.objectivesList.OnObjectiveUpdated();
			if (this.Objective.IsCompletingSilently())
			{
				return;
			}
			switch (newState)
			{
			case CombatHUDObjectiveItem.ObjectiveState.None:
				break;
			// Becoming Shown creates beacons even when the entry is not listed; only the
			// visibility and the sound depend on the display flag.
			case CombatHUDObjectiveItem.ObjectiveState.Shown:
				base.gameObject.SetActive(this.Objective.DisplayInObjectiveList);
				if (this.Objective.DisplayInObjectiveList)
				{
					this.HUD.PlayAudioEvent(AudioEventList_ui.ui_objective_add, null);
				}
				this.InitBeaconAndMarkers();
				break;
			// Success feedback and the return of beacons happen only for listed objectives.
			case CombatHUDObjectiveItem.ObjectiveState.Succeeded:
				if (this.Objective.DisplayInObjectiveList)
				{
					this.SetAlphasSucceeded(1f);
					this.HUD.PlayAudioEvent(AudioEventList_ui.ui_objective_done, null);
					this.notify.Display();
					this.CompleteBeaconAndMarkers();
				}
				break;
			case CombatHUDObjectiveItem.ObjectiveState.SucceededFading:
				break;
			// Failure swaps the pip for the failed graphic and returns the beacons whether or not
			// the objective is listed.
			case CombatHUDObjectiveItem.ObjectiveState.Failed:
				this.ObjectiveCheckedPip.vectorGraphics = this.ObjectiveFailedPip;
				if (this.Objective.DisplayInObjectiveList)
				{
					this.HUD.PlayAudioEvent(AudioEventList_ui.ui_objective_fail, null);
				}
				this.CompleteBeaconAndMarkers();
				break;
			case CombatHUDObjectiveItem.ObjectiveState.FailedFading:
				break;
			case CombatHUDObjectiveItem.ObjectiveState.Off:
				base.gameObject.SetActive(false);
				break;
			default:
				return;
			}
		}

		/// <summary>
		/// Beacons come from the data manager's pool by BeaconName. Targets are looked up only when
		/// units are to be marked, and that list also serves the actor hover lookups.
		/// </summary>
		private void InitBeaconAndMarkers()
		{
			if (this.Objective.useBeacon)
			{
				GameObject beaconObject = this.dataManager.PooledInstantiate(this.BeaconName, BattleTechResourceType.UIModulePrefabs, null, null, null);
				this.inWorldBeacon = beaconObject.GetComponent<ObjectiveBeacon>();
				this.inWorldBeacon.SetObjectiveBeacon(this.Objective, this.HUD);
			}
			if (this.Objective.markUnitsWith != ObjectiveGameLogic.Markers.none)
			{
				this.objectiveTargets = this.Objective.GetTargetUnits();
				for (int i = 0; i < this.objectiveTargets.Count; i++)
				{
					ICombatant combatant = this.objectiveTargets[i];
					this.MarkCombatantWithBeacons(combatant);
				}
			}
		}

		/// <summary>
		/// Gives each combatant its own marker. The value returned is the last object instantiated,
		/// which is the super marker when one was just created and the unit marker otherwise.
		/// </summary>
		private GameObject MarkCombatantWithBeacons(ICombatant combatant)
		{
			GameObject markerObject = this.dataManager.PooledInstantiate(this.BeaconName, BattleTechResourceType.UIModulePrefabs, null, null, null);
			ObjectiveBeacon marker = markerObject.GetComponent<ObjectiveBeacon>();
			marker.SetObjectiveMarker(this.Objective, combatant, this.HUD);
			this.inWorldMarkers.Add(marker);
			if (this.inWorldSuperMarker == null && combatant is AbstractActor && combatant.team.GUID != this.combat.LocalPlayerTeamGuid)
			{
				markerObject = this.dataManager.PooledInstantiate(this.BeaconName, BattleTechResourceType.UIModulePrefabs, null, null, null);
				this.inWorldSuperMarker = markerObject.GetComponent<ObjectiveBeacon>();
				this.inWorldSuperMarker.SetObjectiveSuperMarker(this.Objective, this.HUD);
			}
			return markerObject;
		}

		/// <summary>
		/// Each beacon is cleaned up before it goes back to the pool, under the same name it was
		/// taken with.
		/// </summary>
		private void CompleteBeaconAndMarkers()
		{
			if (this.inWorldBeacon != null)
			{
				this.inWorldBeacon.Cleanup();
				this.dataManager.PoolGameObject(this.BeaconName, this.inWorldBeacon.gameObject);
			}
			if (this.inWorldSuperMarker != null)
			{
				this.inWorldSuperMarker.Cleanup();
				this.dataManager.PoolGameObject(this.BeaconName, this.inWorldSuperMarker.gameObject);
			}
			for (int i = 0; i < this.inWorldMarkers.Count; i++)
			{
				this.inWorldMarkers[i].Cleanup();
				this.dataManager.PoolGameObject(this.BeaconName, this.inWorldMarkers[i].gameObject);
			}
		}

		/// <summary>
		/// Rebuilds the title, the progress line and the hex graphic from the objective. It is
		/// called by Init, activation, updates and language changes.
		/// </summary>
		private void SetObjectiveText()
		{
			this.SetTitleText(new Text(this.Objective.title, new object[0]));
			if (this.Objective.showProgress)
			{
				this.SetProgressText(this.Objective.GetProgressText());
			}
			else
			{
				this.SetProgressText(null);
			}
			this.SetHexGraphic(this.Objective.IsRequiredForPrimaryContractObjective);
		}

		private void SetTitleText(Text title)
		{
			this.ObjectiveText.SetText(title, Array.Empty<object>());
		}

		/// <summary>
		/// A null or empty text hides the progress line instead of showing an empty one.
		/// </summary>
		private void SetProgressText(Text text)
		{
			if (!Text.IsNullOrEmpty(text))
			{
				this.ProgressText.SetText(text, Array.Empty<object>());
				this.ProgressText.gameObject.SetActive(true);
				return;
			}
			this.ProgressText.gameObject.SetActive(false);
		}

		/// <summary>
		/// A primary objective shows a gold outline and the primary icon. A secondary one keeps the
		/// outline's RGB but sets its alpha to 0, which hides it, and uses the secondary icon.
		/// </summary>
		private void SetHexGraphic(bool isPrimary)
		{
			if (isPrimary)
			{
				UIHelpers.SetImageColor(this.HexOutline, this.hexColorOrig);
				this.ObjectiveCheckedPip.vectorGraphics = LazySingletonBehavior<UIManager>.Instance.UILookAndColorConstants.ObjectiveIconPrimary;
				return;
			}
			UIHelpers.SetImageColor(this.HexOutline, new Color(this.hexColorOrig.r, this.hexColorOrig.g, this.hexColorOrig.b, 0f));
			this.ObjectiveCheckedPip.vectorGraphics = LazySingletonBehavior<UIManager>.Instance.UILookAndColorConstants.ObjectiveIconSecondary;
		}

		/// <summary>
		/// Unsubscribes after the first matching activation, so the entry is shown only once.
		/// </summary>
		private void OnObjectiveActivated(MessageCenterMessage message)
		{
			if ((message as ObjectiveActivated).actingObjectGuid == this.ObjectiveGUID)
			{
				this.messageCenter.RemoveSubscriber(MessageCenterMessageType.OnObjectiveActivated, new ReceiveMessageCenterMessage(this.OnObjectiveActivated));
				this.SetObjectiveText();
				this.SetState(CombatHUDObjectiveItem.ObjectiveState.Shown);
			}
		}

		/// <summary>
		/// Unlisted objectives are forced hidden. A listed one is made active again only while it
		/// is Incomplete, and its text is refreshed either way.
		/// </summary>
		public void OnObjectiveUpdated(MessageCenterMessage message)
		{
			if ((message as ObjectiveUpdated).actingObjectGuid == this.ObjectiveGUID)
			{
				if (!this.Objective.DisplayInObjectiveList)
				{
					base.gameObject.SetActive(false);
					return;
				}
				if (this.Objective.CurrentObjectiveStatus == ObjectiveStatus.Incomplete)
				{
					base.gameObject.SetActive(true);
				}
				this.SetObjectiveText();
			}
		}

		/// <summary>
		/// Unsubscribes on the first matching failure, so the failure display starts only once.
		/// </summary>
		public void OnObjectiveFailed(MessageCenterMessage message)
		{
			if ((message as ObjectiveFailed).ObjectiveGuid == this.ObjectiveGUID)
			{
				this.messageCenter.RemoveSubscriber(MessageCenterMessageType.OnObjectiveFailed, new ReceiveMessageCenterMessage(this.OnObjectiveFailed));
				this.SetState(CombatHUDObjectiveItem.ObjectiveState.Failed);
			}
		}

		/// <summary>
		/// Unsubscribes on the first matching success, so the success display starts only once.
		/// </summary>
		public void OnObjectiveSucceeded(MessageCenterMessage message)
		{
			if ((message as ObjectiveSucceeded).ObjectiveGuid == this.ObjectiveGUID)
			{
				this.messageCenter.RemoveSubscriber(MessageCenterMessageType.OnObjectiveSucceeded, new ReceiveMessageCenterMessage(this.OnObjectiveSucceeded));
				this.SetState(CombatHUDObjectiveItem.ObjectiveState.Succeeded);
			}
		}

		/// <summary>
		/// For objectives that mark units, the camera moves to their average position. If there is
		/// none, nothing happens, because the beacon branch is not tried for these objectives.
		/// </summary>
		public void OnClick()
		{
			if (this.Objective.markUnitsWith != ObjectiveGameLogic.Markers.none)
			{
				Vector3? averageUnitPosition = this.Objective.GetAverageUnitPosition(true, false);
				if (averageUnitPosition != null)
				{
					CameraControl.Instance.SetMovingToGroundPos(averageUnitPosition.Value, 0.95f);
					return;
				}
			}
			else if (this.Objective.useBeacon)
			{
				CameraControl.Instance.SetMovingToGroundPos(this.Objective.GetBeaconPosition(), 0.95f);
			}
		}

		public void OnPointerClick(PointerEventData eventData)
		{
			if (!this.useOnPointerFunctionality)
			{
				return;
			}
			if (eventData.button == PointerEventData.InputButton.Left)
			{
				this.OnClick();
			}
		}

		/// <summary>
		/// Publishes an objective hover instead of highlighting directly, so every entry for this
		/// objective, this one included, reacts through OnObjectiveHovered.
		/// </summary>
		public void OnPointerEnter(PointerEventData eventData)
		{
			if (!this.useOnPointerFunctionality)
			{
				return;
			}
			if (this.messageCenter != null)
			{
				this.messageCenter.PublishMessage(new ObjectiveHoveredMessage(this.Objective.GUID));
			}
		}

		public void OnPointerExit(PointerEventData eventData)
		{
			if (!this.useOnPointerFunctionality)
			{
				return;
			}
			if (this.messageCenter != null)
			{
				this.messageCenter.PublishMessage(new ObjectiveUnHoveredMessage(this.Objective.GUID));
			}
		}

		/// <summary>
		/// Empty until InitBeaconAndMarkers runs for an objective that marks units.
		/// </summary>
		private List<ICombatant> objectiveTargets = new List<ICombatant>();

		/// <summary>
		/// One marker per marked combatant, used for refreshes and returned to the pool on
		/// completion.
		/// </summary>
		private List<ObjectiveBeacon> inWorldMarkers = new List<ObjectiveBeacon>();

		/// <summary>
		/// Seconds the success and failure states stay shown, and seconds each one fades.
		/// </summary>
		public float DisplayTimeSucceeded = 2.5f;

		public float FadeTimeSucceeded = 2.5f;

		public float DisplayTimeFailed = 2.5f;

		public float FadeTimeFailed = 2.5f;

		private bool useOnPointerFunctionality = true;

		/// <summary>
		/// Messages set Shown, Succeeded and Failed. Update moves Succeeded and Failed through
		/// their fading states to Off, and Off hides the entry.
		/// </summary>
		private enum ObjectiveState
		{
			None,
			Shown,
			Succeeded,
			SucceededFading,
			Failed,
			FailedFading,
			Off
		}
	}
}
