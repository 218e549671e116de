/*
 * Drives the encounter scripting layer of a combat session: conditionals, results, objective
 * autocomplete and gates, AI order lists, turn events, encounter logic objects, editor validation
 * messages and report messages. Most tests start a combat with StartCombat. They register objects
 * and units under string guids with Place and Unit, make design objects with Conditional, and then
 * call Evaluate, Validate or Trigger on them with handcrafted messages or dictionaries built by
 * Dict. Several tests save an object into a SerializationStream sized by its own Size() and load
 * the buffer into a fresh instance to check the round trip.
 */
using System.Collections.Generic;
using System.Linq;
using BattleTech;
using BattleTech.AutoCompleteClasses;
using BattleTech.Designed;
using BattleTech.Framework;
using UnityEngine;
using Utilities;
using Xunit;
using ZENVORIA.Collections;
using ZENVORIA.Util;

public class EncounterTests
{
	/// <summary>
	/// Minimal stack sequence that carries one int, so a TurnEvent's save and load can be checked
	/// by the number that comes back out of the stream.
	/// </summary>
	private class Sequence : IStackSequence
	{
		public int value;
		/// <summary>
		/// Must agree with what Save writes, since streams in these tests are allocated from Size()
		/// and sized exactly for that content.
		/// </summary>
		public int Size() => Serialization.STORAGE_SPACE_INT;
		public bool ShouldSave() => true;
		public void Save(SerializationStream stream) => stream.PutInt(this.value);
		public void Load(SerializationStream stream) => this.value = stream.GetInt();
		public void LoadComplete() { }
	}

	// The program's start: the Main scene's behaviours make the game instance, which launches a contract.
	private static CombatGameState StartCombat()
	{
		EngineLoop.Reset();
		GameObject main = new GameObject(SceneNameConstants.STARTUP_SCENE);
		main.AddComponent<DataManagerUnityInstance>();
		main.AddComponent<UnityGameInstance>();
		// Combat is read only after LaunchContract, because the combat state returned is the one
		// created for this contract.
		UnityGameInstance.BattleTechGame.LaunchContract(new Contract { Name = "encounter" });
		return UnityGameInstance.BattleTechGame.Combat;
	}

	/// <summary>
	/// Adds the logic component to a new GameObject named after the guid, gives it that guid and
	/// its tags, and then calls BuildItemRegistry so guid references and tag searches in the combat
	/// can resolve it.
	/// </summary>
	private static T Place<T>(CombatGameState combat, string guid, params string[] tags) where T : EncounterObjectGameLogic
	{
		T obj = new GameObject(guid).AddComponent<T>();
		obj.SetGuid(guid);
		foreach (string tag in tags)
		{
			obj.encounterTags.Add(tag);
		}
		obj.BuildItemRegistry(combat);
		return obj;
	}

	private static Mech Unit(CombatGameState combat, string guid, params string[] tags)
	{
		// The guid serves as both description id and name, so a mech made here reports its guid as
		// UnitName too; the round trip at the end of the report test relies on this.
		Mech mech = new Mech(combat, guid, new MechDef(new DescriptionDef(guid, guid, "", 0), "chassis"), null);
		foreach (string tag in tags)
		{
			mech.EncounterTags.Add(tag);
		}
		// Registering the mech in the combat's item registry lets tag-based conditionals and
		// results count it.
		combat.ItemRegistry.AddItem(mech);
		return mech;
	}

	private static TagSet Tags(params string[] tags)
	{
		TagSet set = new TagSet();
		foreach (string tag in tags)
		{
			set.Add(tag);
		}
		return set;
	}

	private static T Conditional<T>(CombatGameState combat) where T : ScriptableObject
	{
		// The "combat" field is set by reflection only when the instance is a DesignConditional or
		// DesignResult; for any other ScriptableObject, such as an AIOrder, both casts yield null
		// and nothing is set.
		T made = ScriptableObject.CreateInstance<T>();
		(made as DesignConditional)?.GetType().GetField("combat").SetValue(made, combat);
		(made as DesignResult)?.GetType().GetField("combat").SetValue(made, combat);
		return made;
	}

	private static Dictionary<string, EncounterObjectGameLogic> Dict(params EncounterObjectGameLogic[] objects)
	{
		Dictionary<string, EncounterObjectGameLogic> dict = new Dictionary<string, EncounterObjectGameLogic>();
		foreach (EncounterObjectGameLogic obj in objects)
		{
			// Each object writes itself into the shared dictionary, which Validate and
			// ReattachReferences then use to turn guids back into objects.
			obj.BuildEncounterObjectDictionary(dict);
		}
		return dict;
	}

	[Fact]
	public void ConditionalsEvaluateOnMessagesAndCombatState()
	{
		CombatGameState combat = StartCombat();
		ObjectiveGameLogic objective = Place<ObjectiveGameLogic>(combat, "obj");
		RegionGameLogic region = Place<RegionGameLogic>(combat, "region", "base");
		TimerObjective timer = Place<TimerObjective>(combat, "timer");
		Mech a = Unit(combat, "a", "enemy");
		Mech b = Unit(combat, "b", "enemy");
		Mech p = Unit(combat, "p", "player");

		ObjectiveStatusConditional status = Conditional<ObjectiveStatusConditional>(combat);
		status.objective.EncounterObjectGuid = "obj";
		status.objectiveStatus = ObjectiveStatusEvaluationType.InProgress;
		Assert.True(status.Evaluate(null, "t"));
		// Once the objective succeeds, the InProgress check turns false and the Success check
		// turns true.
		objective.CompleteObjective("t", CompleteObjectiveType.Succeeded, false, true);
		Assert.False(status.Evaluate(null, "t"));
		status.objectiveStatus = ObjectiveStatusEvaluationType.Success;
		Assert.True(status.Evaluate(null, "t"));

		RegionConditional regionCond = Conditional<RegionConditional>(combat);
		regionCond.regionMovementType = RegionMovementType.Entered;
		regionCond.regionTagSet = Tags("base");
		regionCond.actingUnitTagSet = Tags("enemy");
		// Entered matches only a RegionEnteredMessage whose region carries "base" and whose actor
		// carries "enemy"; an exit, the player unit, or an unrelated message type each give false.
		Assert.True(regionCond.Evaluate(new RegionEnteredMessage("a", "region"), "t"));
		Assert.False(regionCond.Evaluate(new RegionExitedMessage("a", "region"), "t"));
		Assert.False(regionCond.Evaluate(new RegionEnteredMessage("p", "region"), "t"));
		Assert.False(regionCond.Evaluate(new ActorDestroyedMessage("a", "p"), "t"));

		RegionOccupyStatusConditional occupy = Conditional<RegionOccupyStatusConditional>(combat);
		occupy.requiredTagsOnUnit = Tags("enemy");
		occupy.region.EncounterObjectGuid = "region";
		// Only "a" occupies the region, so one of the two enemy units is inside; the default
		// occupation check fails, SomeOccupy passes, and AllOccupy passes once "b" joins.
		a.occupiedRegionGuids.Add("region");
		Assert.False(occupy.Evaluate(null, "t"));
		occupy.regionOccupation = RegionOccupationEvaluationType.SomeOccupy;
		Assert.True(occupy.Evaluate(null, "t"));
		b.occupiedRegionGuids.Add("region");
		occupy.regionOccupation = RegionOccupationEvaluationType.AllOccupy;
		Assert.True(occupy.Evaluate(null, "t"));

		CanUnitsSeeTargetUnitsConditional see = Conditional<CanUnitsSeeTargetUnitsConditional>(combat);
		see.requiredTagsOnSpotterUnits.Add("player");
		see.requiredTagsOnTargetUnits.Add("enemy");
		Assert.False(see.Evaluate(null, "t"));
		// The player unit "p" gains enemy "b" in its line of sight, which is enough for the
		// spotter/target check to pass.
		p.targetsInLOS.Add("b");
		Assert.True(see.Evaluate(null, "t"));

		SeeWhoIsAliveConditional alive = Conditional<SeeWhoIsAliveConditional>(combat);
		alive.requiredTagsOnUnit = Tags("enemy");
		alive.comparisson = Operator.GreaterThan;
		alive.numberOfAlive = 1;
		// Two enemy units are alive and 2 > 1; after "a" dies, 1 > 1 is false.
		Assert.True(alive.Evaluate(null, "t"));
		a.HandleDeath("p");
		Assert.False(alive.Evaluate(null, "t"));

		TimerStatusConditional timerCond = Conditional<TimerStatusConditional>(combat);
		timerCond.timerObjective.EncounterObjectGuid = "timer";
		timerCond.timerStatus = TimerStatusType.Running;
		Assert.False(timerCond.Evaluate(null, "t"));
		// The conditional reads the timer objective's own status field, so setting it to Running
		// is all it takes.
		timer.timerStatus = TimerStatusType.Running;
		Assert.True(timerCond.Evaluate(null, "t"));

		WhoDiedConditional died = Conditional<WhoDiedConditional>(combat);
		died.killedUnitTagSet = Tags("enemy");
		WhoKilliedConditional killer = Conditional<WhoKilliedConditional>(combat);
		killer.killingUnitTagSet = Tags("player");
		// The message's first argument is the destroyed unit and the second is the killer:
		// ("a","p") is an enemy killed by the player, so both pass; swapped, neither passes; an
		// unregistered guid fails the victim check.
		Assert.True(died.Evaluate(new ActorDestroyedMessage("a", "p"), "t"));
		Assert.True(killer.Evaluate(new ActorDestroyedMessage("a", "p"), "t"));
		Assert.False(died.Evaluate(new ActorDestroyedMessage("p", "a"), "t"));
		Assert.False(killer.Evaluate(new ActorDestroyedMessage("p", "a"), "t"));
		Assert.False(died.Evaluate(new ActorDestroyedMessage("nobody", "a"), "t"));
	}

	[Fact]
	public void ValidateReportsMissingReferencesAndUnsetFields()
	{
		CombatGameState combat = StartCombat();
		ObjectiveGameLogic objective = Place<ObjectiveGameLogic>(combat, "obj");
		RegionGameLogic region = Place<RegionGameLogic>(combat, "region");
		Dictionary<string, EncounterObjectGameLogic> dict = Dict(objective, region);

		ObjectiveStatusConditional status = Conditional<ObjectiveStatusConditional>(combat);
		// With no status chosen, one error is reported; once a status is set, the empty objective
		// reference adds none.
		Assert.Single(status.Validate(dict, objective, "o"));
		status.objectiveStatus = ObjectiveStatusEvaluationType.Complete;
		Assert.Empty(status.Validate(dict, objective, "o"));
		status.objective.EncounterObjectGuid = "region";
		// The guid exists but names a region rather than an objective, and the single error names
		// that guid.
		Assert.Contains("region", status.Validate(dict, objective, "o").Single().validationError);

		TimerStatusConditional timer = Conditional<TimerStatusConditional>(combat);
		timer.timerStatus = TimerStatusType.Paused;
		timer.timerObjective.EncounterObjectGuid = "gone";
		// A guid missing from the dictionary gives exactly one error, and it quotes the guid.
		Assert.Contains("gone", timer.Validate(dict, objective, "o").Single().validationError);

		RegionOccupyStatusConditional occupy = Conditional<RegionOccupyStatusConditional>(combat);
		occupy.requiredTagsOnUnit = new TagSet();
		Assert.Single(occupy.Validate(dict, objective, "o"));
		occupy.requiredLance.EncounterObjectGuid = "missing";
		// Setting the lance reference to a missing guid still leaves a single error.
		Assert.Single(occupy.Validate(dict, objective, "o"));

		AlertLancesResult alert = Conditional<AlertLancesResult>(combat);
		Assert.Single(alert.Validate(dict, objective, "o"));
		alert.alertLanceList = new LanceSpawnerRef[] { new LanceSpawnerRef(), null };
		// Index 0 holds a blank reference and index 1 is null; only the null entry is reported, by
		// its index.
		Assert.Contains("Alert Lance [1]", alert.Validate(dict, objective, "o").Single().validationError);
		// A result with every field left at its default reports two errors.
		Assert.Equal(2, Conditional<AssignBuildingsToTeamResult>(combat).Validate(dict, objective, "o").Count);
	}

	[Fact]
	public void ResultsFireOnLanceTeamAndInterface()
	{
		CombatGameState combat = StartCombat();
		List<MessageCenterMessage> seen = new List<MessageCenterMessage>();
		combat.MessageCenter.AddSubscriber(MessageCenterMessageType.ActionButtonResultMessage, seen.Add);
		new GameObject("EncounterLayerParent").AddComponent<EncounterLayerParent>();
		ActionButtonResult button = Conditional<ActionButtonResult>(combat);
		button.button = ActionButtonIdentifier.DeathCamera;
		button.action = ActionButtonAction.Supress;
		// Trigger does not publish at once: the list stays empty until one engine frame has run.
		button.Trigger(null, "t");
		Assert.Empty(seen);
		EngineLoop.RunFrames(1);
		ActionButtonResultMessage sent = (ActionButtonResultMessage)seen.Single();
		Assert.Equal(ActionButtonIdentifier.DeathCamera, sent.button);
		Assert.Equal(ActionButtonAction.Supress, sent.action);

		LanceSpawnerGameLogic spawner = Place<LanceSpawnerGameLogic>(combat, "spawner");
		spawner.lance = new Lance();
		AlertLancesResult alert = Conditional<AlertLancesResult>(combat);
		alert.alertLanceList = new LanceSpawnerRef[] { new LanceSpawnerRef { EncounterObjectGuid = "spawner" } };
		// The spawner is found by guid, and the lance assigned to it is marked alerted.
		alert.Trigger(null, "t");
		Assert.True(spawner.lance.IsAlerted);

		Team team = new Team(TeamDefinition.Player1TeamDefinitionGuid);
		combat.ItemRegistry.AddItem(team);
		BattleTech.Building tower = new BattleTech.Building(combat, "tower", new PilotableActorDef());
		tower.EncounterTags.Add("hq");
		combat.ItemRegistry.AddItem(tower);
		// The mech also carries "hq", but the result affects buildings only, so the team's unit
		// list holds the tower alone.
		Unit(combat, "mech", "hq");
		AssignBuildingsToTeamResult assign = Conditional<AssignBuildingsToTeamResult>(combat);
		assign.team = TeamEnum.Player1;
		assign.requiredTagsOnBuilding.Add("hq");
		assign.Trigger(null, "t");
		Assert.Same(team, tower.team);
		Assert.Equal(new ICombatant[] { tower }, team.units);
	}

	[Fact]
	public void AutoCompleteCompletesOrOverridesAndTriggeringStatusGates()
	{
		CombatGameState combat = StartCombat();
		EncounterChunkGameLogic chunk = Place<EncounterChunkGameLogic>(combat, "chunk");
		ObjectiveGameLogic first = Place<ObjectiveGameLogic>(combat, "first");
		ObjectiveGameLogic second = Place<ObjectiveGameLogic>(combat, "second");
		first.transform.SetParent(chunk.transform);
		second.transform.SetParent(chunk.transform);

		AutoCompleteObjective auto = new AutoCompleteObjective { completeObjectiveType = CompleteObjectiveType.Succeeded };
		auto.objectiveRef.EncounterObjectGuid = "first";
		// Succeeded is applied to "first"; the later Failed call with override false leaves the
		// completed status alone, and the call with override true replaces it.
		auto.CompleteObjective(false, combat, "auto");
		Assert.Equal(ObjectiveStatus.Succeeded, first.CurrentObjectiveStatus);
		auto.completeObjectiveType = CompleteObjectiveType.Failed;
		auto.CompleteObjective(false, combat, "auto");
		Assert.Equal(ObjectiveStatus.Succeeded, first.CurrentObjectiveStatus);
		auto.CompleteObjective(true, combat, "auto");
		Assert.Equal(ObjectiveStatus.Failed, first.CurrentObjectiveStatus);

		List<TriggeringObjectiveStatus> gates = new List<TriggeringObjectiveStatus>
		{
			new TriggeringObjectiveStatus { objectiveStatus = ObjectiveStatusEvaluationType.Failed },
			new TriggeringObjectiveStatus { objectiveStatus = ObjectiveStatusEvaluationType.Success },
		};
		gates[0].objective.EncounterObjectGuid = "first";
		gates[1].objective.EncounterObjectGuid = "second";
		// Both gates must hold: "first" is Failed as required, but "second" is still in progress,
		// so the list fails.
		Assert.False(TriggeringObjectiveStatus.CheckTriggeringObjectiveList(chunk, "gate", gates, combat));
		second.CompleteObjective("t", CompleteObjectiveType.Ignored, false, true);
		// Completing "second" as Ignored is enough to satisfy its Success gate here, and the whole
		// list passes.
		Assert.True(TriggeringObjectiveStatus.CheckTriggeringObjectiveList(chunk, "gate", gates, combat));

		// An objective in a chunk the contract never turned on is skipped by autocomplete and passes the gate.
		chunk.startingStatus = EncounterObjectStatus.ControlledByContract;
		auto.completeObjectiveType = CompleteObjectiveType.Succeeded;
		// Even with override true, the objective stays Failed because its chunk is
		// ControlledByContract.
		auto.CompleteObjective(true, combat, "auto");
		Assert.Equal(ObjectiveStatus.Failed, first.CurrentObjectiveStatus);
		gates[0].objectiveStatus = ObjectiveStatusEvaluationType.InProgress;
		// "first" is Failed yet the InProgress gate passes, because its chunk is controlled by the
		// contract.
		Assert.True(gates[0].Evaluate(null, combat, "gate"));
	}

	[Fact]
	public void AIOrderListSavesLoadsAndOrdersRoundTripJson()
	{
		SetPatrolRouteAIOrder patrol = ScriptableObject.CreateInstance<SetPatrolRouteAIOrder>();
		patrol.routeToFollow.EncounterObjectGuid = "route";
		patrol.forward = false;
		patrol.shouldSprint = true;
		StayInsideRegionAIOrder stay = ScriptableObject.CreateInstance<StayInsideRegionAIOrder>();
		stay.region.EncounterObjectGuid = "region";
		AIOrderList list = new AIOrderList();
		list.contentsBox.Add(new AIOrderBox { CargoVTwo = patrol });
		list.contentsBox.Add(new AIOrderBox { CargoVTwo = stay });

		SerializationStream stream = new SerializationStream(list.Size());
		// The stream is sized by list.Size(), and the loaded list is read from that same buffer.
		list.Save(stream);
		AIOrderList loaded = new AIOrderList();
		loaded.Load(new SerializationStream(stream.GetBuffer()));
		Assert.Equal(2, loaded.Count);
		SetPatrolRouteAIOrder loadedPatrol = (SetPatrolRouteAIOrder)loaded[0];
		// Loaded orders hold the route as a guid string, not an object; startAtClosestPoint, never
		// set, comes back false.
		Assert.Equal(("route", false, true, false), (loadedPatrol.routeToFollowGuid, loadedPatrol.forward, loadedPatrol.shouldSprint, loadedPatrol.startAtClosestPoint));
		Assert.Equal("region", ((StayInsideRegionAIOrder)loaded[1]).regionGUID);
		Assert.Equal(AIOrder.OrderTypeEnum.StayInsideRegion, loaded[1].OrderType);

		SetPatrolRouteAIOrder fromJson = ScriptableObject.CreateInstance<SetPatrolRouteAIOrder>();
		fromJson.FromJSON(patrol.ToJSON());
		Assert.Equal(("route", false, true), (fromJson.routeToFollowGuid, fromJson.forward, fromJson.shouldSprint));
		StayInsideRegionAIOrder stayJson = ScriptableObject.CreateInstance<StayInsideRegionAIOrder>();
		stayJson.FromJSON(stay.ToJSON());
		Assert.Equal("region", stayJson.regionGUID);

		RouteGameLogic route = new GameObject("route").AddComponent<RouteGameLogic>();
		route.SetGuid("route");
		// ReattachReferences resolves the stored route guid against the dictionary, so the loaded
		// patrol order then points at this exact RouteGameLogic.
		loaded.ReattachReferences(Dict(route));
		Assert.Same(route, loadedPatrol.routeToFollow.encounterObject);
		// A bare AIOrder reports one validation error.
		Assert.Single(ScriptableObject.CreateInstance<AIOrder>().Validate(Dict(route), route));
	}

	[Fact]
	public void TurnEventCountsDownFiresOnceAndKeepsItsSequences()
	{
		CombatGameState combat = StartCombat();
		List<string> completed = new List<string>();
		combat.MessageCenter.AddSubscriber(MessageCenterMessageType.TurnEventCompleted, m => completed.Add(((TurnEventCompletedMessage)m).turnEventGuid));
		Sequence onAdd = new Sequence { value = 3 };
		Sequence onEvent = new Sequence { value = 7 };
		// A countdown of 1 fires on the second phase end: it is 1 at the first phase end, which
		// returns nothing, and it is spent at the next one, after which it reads -1.
		TurnEvent turnEvent = new TurnEvent("ev", combat, 1, onAdd, onEvent, new AbilityDef { Id = "ability" }, true);
		Assert.Same(onAdd, turnEvent.Init().Single());
		// Round ends do not move the countdown; only phase ends do.
		Assert.Empty(turnEvent.OnRoundEnd());
		Assert.Empty(turnEvent.OnPhaseEnd());
		Assert.Empty(completed);
		// The event sequence is returned and the completion message carrying the event guid is
		// published at the same moment.
		Assert.Same(onEvent, turnEvent.OnPhaseEnd().Single());
		Assert.True(turnEvent.IsComplete);
		Assert.Equal(new[] { "ev" }, completed);

		SerializationStream stream = new SerializationStream(turnEvent.Size());
		turnEvent.Save(stream);
		// The placeholder constructor arguments are overwritten by Load; the fresh Sequence
		// objects receive 3 and 7 through their own Load.
		TurnEvent loaded = new TurnEvent(null, combat, 0, new Sequence(), new Sequence(), null, false);
		loaded.Load(new SerializationStream(stream.GetBuffer()));
		Assert.Equal(("ev", -1, true, "ability"), (loaded.GUID, loaded.PhaseCountdown, loaded.ShowInPhaseTrack, loaded.CreatedFromAbility.Id));
		Assert.Equal((3, 7), (((Sequence)loaded.OnAddSequence).value, ((Sequence)loaded.EventSequence).value));
	}

	[Fact]
	public void AudioBuildingTeamAndCameraShakeObjects()
	{
		CombatGameState combat = StartCombat();
		EncounterLayerData layer = Place<EncounterLayerData>(combat, "layer");
		layer.teamDefinitionGuidList.Add(TeamDefinition.Player2TeamDefinitionGuid);
		AudioEventGameLogic audio = Place<AudioEventGameLogic>(combat, "audio");
		// With no audio event text set, validation reports one error.
		Assert.Single(audio.Validate(Dict(audio)));
		audio.audioEventEntryText = "Play_alarm";
		audio.overrideAudioObject = new GameObject("speaker").AddComponent<AkGameObj>();
		WwiseManager.PostedEvents.Clear();
		// With text and an override object set, exactly one event, the entry text, is posted.
		audio.PlayAudioEvent();
		Assert.Equal(new[] { "Play_alarm" }, WwiseManager.PostedEvents);

		BuildingTeamAssignmentGameLogic assignment = Place<BuildingTeamAssignmentGameLogic>(combat, "assignment");
		assignment.transform.SetParent(layer.transform);
		// The assignment sits under a layer that lists Player2; it reports one error until that
		// team guid is set.
		Assert.Single(assignment.Validate(Dict(assignment)));
		assignment.teamDefinitionGuid = TeamDefinition.Player2TeamDefinitionGuid;
		Assert.Empty(assignment.Validate(Dict(assignment)));
		assignment.requiredTagsOnBuilding.Add("depot");
		ObstructionGameLogic depot = Place<ObstructionGameLogic>(combat, "depot", "depot");
		depot.building = new BattleTech.Building(combat, "depot-building", new PilotableActorDef());
		ObstructionGameLogic rock = Place<ObstructionGameLogic>(combat, "rock", "depot");
		ObstructionGameLogic other = Place<ObstructionGameLogic>(combat, "other");
		other.building = new BattleTech.Building(combat, "other-building", new PilotableActorDef());
		// Only an obstruction with both the "depot" tag and a building gets the team; "rock" has
		// the tag but no building, "other" has a building without the tag, and both stay null.
		assignment.AssignBuildingsToTeam();
		Assert.Equal((TeamDefinition.Player2TeamDefinitionGuid, (string)null, (string)null), (depot.teamDefinitionGuid, rock.teamDefinitionGuid, other.teamDefinitionGuid));

		CameraShakeGameLogic shake = new GameObject("shake").AddComponent<CameraShakeGameLogic>();
		shake.audioEventEntryIndex = 4;
		shake.audioEventEntryText = "Play_quake";
		shake.cameraShakeStrength = 12.5f;
		shake.cameraShakeDuration = 3f;
		SerializationStream stream = new SerializationStream(shake.Size());
		shake.Save(stream);
		CameraShakeGameLogic loaded = new GameObject("loaded").AddComponent<CameraShakeGameLogic>();
		loaded.Load(new SerializationStream(stream.GetBuffer()));
		// All four fields, int, string and two floats, survive save and load unchanged.
		Assert.Equal((4, "Play_quake", 12.5f, 3f), (loaded.audioEventEntryIndex, loaded.audioEventEntryText, loaded.cameraShakeStrength, loaded.cameraShakeDuration));
	}

	[Fact]
	public void EventEditorValidationResultsRankMessages()
	{
		EventEditorValidationResults results = new EventEditorValidationResults();
		Assert.False(results.HasErrors());
		results.AddRequiredFieldMessage("Title", EventEditorValidationMessageType.Warning);
		// A warning alone does not count as an error.
		Assert.False(results.HasErrors());
		results.AddMinValueMessage("Weight", 0);
		Assert.True(results.HasErrors());
		// A min-value message counts as an error but not as a critical error.
		Assert.False(results.HasCriticalErrors());
		results.AddValidationMessage(EventEditorValidationMessageType.CriticalError, "Broken");
		Assert.True(results.HasCriticalErrors());
		// Each message prints as its upper-cased type, a dash and its text, in the order the
		// messages were added.
		Assert.Equal(new[] { "WARNING-Title is a required field and can not be blank.", "ERROR-Weight must be greater than 0.", "CRITICALERROR-Broken" }, results.validationMessageList.Select(m => m.ToString()));
	}

	[Fact]
	public void ReportMessagesReachSubscribersAndRoundTripJson()
	{
		MessageCenter center = new MessageCenter();
		List<MessageCenterMessage> seen = new List<MessageCenterMessage>();
		ReceiveMessageCenterMessage handler = seen.Add;
		center.AddSubscriber(MessageCenterMessageType.OnReportMechwarriorSkillUp, handler);
		center.AddSubscriber(MessageCenterMessageType.OnReportMechWarriorKilled, handler);
		// The finite subscriber returns true after its first message and receives no further ones,
		// so two morale messages add only one entry.
		center.AddFiniteSubscriber(MessageCenterMessageType.OnReportMoraleMax, m => { seen.Add(m); return true; });
		Pilot before = new Pilot(new PilotDef(new DescriptionDef(), 4, 2, 3) { BaseGunnery = 3, BaseTactics = 5 });
		Pilot after = new Pilot(new PilotDef(new DescriptionDef(), 4, 3, 3) { BaseGunnery = 5, BaseTactics = 4 });
		center.PublishMessage(new ReportMechWarriorSkillUpMessage(before, after));
		center.PublishMessage(new ReportMoraleMaxMessage());
		center.PublishMessage(new ReportMoraleMaxMessage());
		// Two entries: the skill-up report and the first morale report.
		Assert.Equal(2, seen.Count);
		// Gunnery rises 3 to 5, giving 2, and Guts shows 1; Tactics drops 5 to 4 and is left out,
		// so only increases are listed.
		Assert.Equal(new Dictionary<string, int> { { "Gunnery", 2 }, { "Guts", 1 } }, ((ReportMechWarriorSkillUpMessage)seen[0]).UpgradedPilotSkills);

		ReportMechwarriorKilledMessage killed = new ReportMechwarriorKilledMessage(after, "Raid");
		ReportMechwarriorKilledMessage read = new ReportMechwarriorKilledMessage(null, null);
		read.FromJSON(killed.ToJSON());
		// The contract name and the pilot definition's gunnery of 5 survive the JSON round trip.
		Assert.Equal(("Raid", 5), (read.contractName, read.killedPilot.pilotDef.BaseGunnery));
		ReportSimGameInitMessage init = new ReportSimGameInitMessage();
		Assert.Contains("IsFromSave", init.GenerateJSONTemplate());
		ReportMovementCompleteMessage moved = new ReportMovementCompleteMessage(null);
		moved.FromJSON(new ReportMovementCompleteMessage("actor-1").ToJSON());
		Assert.Equal("actor-1", moved.currentActorGUID);
		// A fresh combat is started here because a mech needs one; earlier parts of this test used
		// a standalone MessageCenter.
		Mech hot = Unit(StartCombat(), "mech-1", "hot");
		hot.AdjustHeatDirectly(40, 1, "test", true);
		ReportMechOverheatedMessage overheated = new ReportMechOverheatedMessage(null);
		overheated.FromJSON(new ReportMechOverheatedMessage(hot).ToJSON());
		// The JSON rebuilds the mech with its heat of 40, its guid and its unit name, which equals
		// the guid.
		Assert.Equal((40f, "mech-1", "mech-1"), (overheated.currentMech.CurrentHeat, overheated.currentMech.GUID, overheated.currentMech.UnitName));
		Assert.True(overheated.currentMech.EncounterTags.Contains("hot"));
	}
}
