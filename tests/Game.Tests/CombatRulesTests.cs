/*
 * Tests combat rules with xUnit: piloting and guts chances, bound formulas, effect lifetimes and
 * save round trips, path legality, and the stats reporters that record each trigger. NewCombat and
 * NewMech build a small combat with fixed piloting constants and a 0 to 100 boundary, and register
 * each mech in the item registry. The reporter facts use StartCombat instead, which launches a
 * contract through the static game instance so that published messages reach the reporters. Each
 * fact builds its own combat; StartCombat resets the engine loop first, because the game instance
 * is shared across facts.
 */
using System.Collections.Generic;
using System.Reflection;
using BattleTech;
using BattleTech.Formulas;
using BattleTech.Serialization;
using UnityEngine;
using Xunit;
using ZENVORIA.Formulas;
using ZENVORIA.Util;

namespace Game.Tests
{
    public class CombatRulesTests
    {
        /// <summary>
        /// Builds the smallest combat the rules need. The piloting constants are picked so the
        /// expected chances come out as short fractions, and the 0 to 100 boundary rectangle is the
        /// bounds that the path tests step outside of at 200,200 and -50,-50.
        /// </summary>
        private static CombatGameState NewCombat()
        {
            CombatGameState combat = new CombatGameState();
            combat.Constants = new CombatGameConstants();
            combat.Constants.PilotingConstants = new PilotingConstantsDef
            {
                PilotingBaseFloor = 0.3f, PilotingDivisor = 10f, PilotingModifierDivisor = 8f,
                PilotingDamageCTPenalizedModifier = 1f, PilotingDamageLegPenalizedModifier = 1f, PilotingDamageLegNonfunctionalModifier = 2f,
                InstabilityModifierFloor = 0.5f, InstabilityModifierDivisor = 10f,
                GutsBaseFloor = 0.2f, GutsDivisor = 10f, GutsModifierDivisor = 4f
            };
            // This value is the 2 that shows up as "DFA FAILURE +2" in the DFA failure
            // description.
            combat.Constants.ResolutionConstants.DFAMissedPilotingModifier = 2f;
            combat.EffectManager = new EffectManager();
            combat.HexGrid = new HexGrid(4f);
            combat.EncounterLayerData = new GameObject("EncounterLayer").AddComponent<EncounterLayerData>();
            combat.EncounterLayerData.encounterBoundaryChunk = combat.EncounterLayerData.gameObject.AddComponent<EncounterBoundaryChunk>();
            combat.EncounterLayerData.encounterBoundaryChunk.encounterBoundaryRectList.Add(new Rect(0f, 0f, 100f, 100f));
            return combat;
        }

        /// <summary>
        /// Each mech costs 250000 and uses chassis "chassisdef_atlas", which the formula fact
        /// reads. Its pilot has piloting 5, guts 6 and the detail "Veteran". MaxStability 100 makes
        /// CurrentStability read as a percentage. The mech is registered in the item registry so
        /// that it can be found by GUID, as the hydrate and reporter facts expect.
        /// </summary>
        private static Mech NewMech(CombatGameState combat, string guid, int piloting = 5, int guts = 6)
        {
            MechDef def = new MechDef(new DescriptionDef("mechdef_atlas", "Atlas", "An assault mech.", 250000), "chassisdef_atlas");
            Mech mech = new Mech(combat, guid, def, new Pilot(new PilotDef(new DescriptionDef("pilot_a", "Ace", "Veteran", 0), piloting, guts, 3)));
            mech.MaxStability = 100f;
            mech.Pathing = new Pathing(new PathingGrid(5f, 5f));
            mech.GameRep = new GameObject(guid).AddComponent<GameRepresentation>();
            combat.ItemRegistry.AddItem(mech);
            return mech;
        }

        // Job 1: piloting and guts chances follow the constants; the description lists what applies.
        [Fact]
        public void PilotingAndGutsChancesFollowConstants()
        {
            CombatGameState combat = NewCombat();
            PilotingRules rules = new PilotingRules(combat);
            Mech mech = NewMech(combat, "m1");
            // A penalized centre torso and a penalized left leg add 1 each, giving the structure
            // damage total of 2.
            mech.SetLocationDamageLevel(ChassisLocations.CenterTorso, LocationDamageLevel.Penalized);
            mech.SetLocationDamageLevel(ChassisLocations.LeftLeg, LocationDamageLevel.Penalized);
            // base 0.3 + 5/10 = 0.8; modifiers 2 -> 1 - 2/10 = 0.8
            Assert.Equal(0.64f, rules.GetPilotingTestChance(mech, PilotingCheckContext.Normal), 4);
            // The description lists only the modifiers that apply, and each entry ends in "; ", so
            // an entry with nothing to add is absent.
            Assert.Equal("STRUCTURE DAMAGE +2; ", rules.GetAllPilotingModifiersDescription(mech, mech.GetPilot(), PilotingCheckContext.Normal));

            mech.CurrentStability = 85f; // 0.85 - 0.5 floor = 35 points / 10
            Assert.Equal(3.5f, rules.GetStabilityAmountModifier(mech), 4);
            // With DFA failure 2, structure 2 and instability 3.5, the total is 7.5. The text
            // shows the instability entry as +3, but the chance below uses the full 3.5.
            Assert.Equal("DFA FAILURE +2; STRUCTURE DAMAGE +2; INSTABILITY AMOUNT +3; ",
                rules.GetAllPilotingModifiersDescription(mech, mech.GetPilot(), PilotingCheckContext.DFAFailure));
            // Every modifier factor has the form 1 - m / (m + 8), using PilotingModifierDivisor.
            // Here 1 - 7.5 / 15.5 is about 0.516, and it scales the base chance of 0.8.
            Assert.Equal(0.8f * (1f - 7.5f / 15.5f), rules.GetPilotingTestChance(mech, PilotingCheckContext.DFAFailure), 4);

            // guts: 0.2 + 6/10 = 0.8; head Penalized 1 -> 1 - 1/5; NonFunctional 2 -> 1 - 2/6
            mech.SetLocationDamageLevel(ChassisLocations.Head, LocationDamageLevel.Penalized);
            // Guts factors use GutsModifierDivisor 4: 1 - 1 / (1 + 4) = 0.8, times the base 0.8,
            // gives 0.64.
            Assert.Equal(0.64f, rules.GetGutsTestChance(mech), 4);
            mech.SetLocationDamageLevel(ChassisLocations.Head, LocationDamageLevel.NonFunctional);
            // A nonfunctional head adds 2, so the factor is 1 - 2 / 6 = 2/3.
            Assert.Equal(0.8f * (2f / 3f), rules.GetGutsTestChance(mech), 4);
        }

        [Fact]
        public void PilotingRulesBranches()
        {
            CombatGameState combat = NewCombat();
            PilotingRules rules = new PilotingRules(combat);
            Mech mech = NewMech(combat, "m1");
            // Two nonfunctional legs count twice; stability at the floor adds nothing.
            mech.SetLocationDamageLevel(ChassisLocations.LeftLeg, LocationDamageLevel.NonFunctional);
            mech.SetLocationDamageLevel(ChassisLocations.RightLeg, LocationDamageLevel.NonFunctional);
            mech.CurrentStability = 50f;
            // Each nonfunctional leg adds PilotingDamageLegNonfunctionalModifier 2, so two legs
            // give 4. At 50 percent stability the amount is 0.5 - 0.5 floor = 0.
            Assert.Equal(4f, rules.GetPilotingDamageModifiers(mech));
            Assert.Equal(0f, rules.GetStabilityAmountModifier(mech));
            // A destroyed CT is not Penalized, so it adds nothing.
            mech.SetLocationDamageLevel(ChassisLocations.CenterTorso, LocationDamageLevel.Destroyed);
            // The total stays at 4, so the destroyed centre torso adds nothing.
            Assert.Equal(4f, rules.GetPilotingDamageModifiers(mech));
            // Missing pilot counts as skill 1; an incapacitated pilot gets 0.
            Assert.Equal(0.4f, rules.GetPilotingBaseChance(null), 4);
            Assert.Equal(0.3f, rules.GetGutsBaseChance(null), 4);
            mech.GetPilot().Injuries = 3;
            // With three injuries the chance is 0 whatever the modifiers are.
            Assert.Equal(0f, rules.GetPilotingTestChance(mech, PilotingCheckContext.Normal));
            // A fresh, undamaged mech paired with a null pilot gives an empty description.
            Assert.Equal("", rules.GetAllPilotingModifiersDescription(NewMech(combat, "m2"), null, PilotingCheckContext.Normal));
        }

        // Job 2: a formula bound to MechDef / PilotDef fields evaluates; VerifyFormula accepts or rejects.
        [Fact]
        public void FormulaHandleBindsGameFieldsAndVerifies()
        {
            Mech mech = NewMech(NewCombat(), "m1");
            // $0 is bound to MechCost, so 250000 / 1000 + 5 = 255, which comes back as a double.
            FormulaHandle cost = new FormulaHandle("$0 / 1000 + 5", FormulaContext.GameField.MechCost);
            Assert.True(cost.VerifyFormula());
            // Each case verifies the handle before filling its bindings from the def, and only
            // then evaluates.
            FormulaContext.ApplyContextToBindings(cost.formula, mech.MechDef);
            Assert.Equal(255.0, cost.formula.Evaluate());

            // $1 takes the second field type, the chassis id. It matches, so round(250000 * 0.15)
            // = 37500.
            FormulaHandle both = new FormulaHandle("$1 == 'chassisdef_atlas' ? round($0 * 0.15) : 0", FormulaContext.GameField.MechCost, FormulaContext.GameField.MechChassis);
            Assert.True(both.VerifyFormula());
            FormulaContext.ApplyContextToBindings(both.formula, mech.MechDef);
            Assert.Equal(37500f, both.formula.EvaluateFloat());

            // The + operator joins strings: 'Bio: ' plus the pilot detail "Veteran".
            FormulaHandle detail = new FormulaHandle("'Bio: ' + $0", FormulaContext.GameField.PilotDetail);
            Assert.True(detail.VerifyFormula());
            FormulaContext.ApplyContextToBindings(detail.formula, mech.GetPilot().pilotDef);
            Assert.Equal("Bio: Veteran", detail.formula.Evaluate());

            // The unclosed bracket makes the formula fail verification.
            Assert.False(new FormulaHandle("3 * (2 +", FormulaContext.GameField.MechCost).VerifyFormula());
            // This handle has no field types for $0 to bind to, and it calls sqrt; it is expected
            // to fail verification.
            Assert.False(new FormulaHandle("sqrt($0)").VerifyFormula());
            // Empty formula text is rejected as well.
            Assert.False(new FormulaHandle("").VerifyFormula());
        }

        [Fact]
        public void FormulaRulesAndSaveRoundTrip()
        {
            // Multiplication binds tighter than addition: 1 + 6 = 7.
            Assert.Equal(7.0, FormulaFactory.CreateFormula("1 + 2 * 3").Evaluate());
            // The unary operators, comparisons and && give a bool rather than a number.
            Assert.Equal(true, FormulaFactory.CreateFormula("!(2 >= 3) && -4 < -3").Evaluate());
            Assert.Equal(5.0, FormulaFactory.CreateFormula("clamp(9, 0, 5)").Evaluate());
            // The pilot overload leaves the mech-only fields unset, so evaluating throws.
            FormulaHandle cost = new FormulaHandle("$0 * 2", FormulaContext.GameField.MechCost);
            cost.VerifyFormula();
            // The pilot def overload leaves MechCost unset, so $0 has no value when the formula is
            // evaluated.
            FormulaContext.ApplyContextToBindings(cost.formula, NewMech(NewCombat(), "m1").GetPilot().pilotDef);
            Assert.Throws<FormulaException>(() => cost.formula.Evaluate());
            // Multiplying a string by a number throws a FormulaException instead of producing a
            // value.
            Assert.Throws<FormulaException>(() => FormulaFactory.CreateFormula("'a' * 2").Evaluate());
            // Division by zero also throws, rather than returning infinity.
            Assert.Throws<FormulaException>(() => FormulaFactory.CreateFormula("1 / 0").Evaluate());

            FormulaHandle saved = new FormulaHandle("$1 + $0", FormulaContext.GameField.MechCost, FormulaContext.GameField.EncounterDifficulty);
            // The stream is sized from Size(), and the Position check proves that Save writes
            // exactly that many bytes.
            SerializationStream stream = new SerializationStream(saved.Size());
            saved.Save(stream);
            Assert.Equal(saved.Size(), stream.Position);
            FormulaHandle loaded = new FormulaHandle();
            // The same buffer is read into a fresh stream. The formula is checked only after
            // LoadComplete has run.
            loaded.Load(new SerializationStream(stream.GetBuffer()));
            loaded.LoadComplete();
            Assert.Equal("$1 + $0", loaded.formulaContents);
            Assert.Equal(saved.fieldTypes, loaded.fieldTypes);
            Assert.True(loaded.formula.HasContents);
            // Bindings are indexed by the number after $, so the binding for $1 uses register 1.
            Assert.Equal(1, loaded.formula.bindings[1].registerIndex);
        }

        /// <summary>
        /// The effect lasts 2 phases and draws at VFX location 8. oneShot chooses between a
        /// persistent effect that plays when added and one that plays at the end of an activation.
        /// </summary>
        private static EffectData BurnData(bool oneShot, string id = "StatusEffect-Burn")
        {
            EffectData data = new EffectData();
            data.Description = new BaseDescriptionDef(id, "Burning", "Takes heat each phase.");
            data.durationData.duration = 2;
            data.vfxData.vfxName = "vfx_burn";
            data.vfxData.isOneShot = oneShot;
            data.vfxData.isAttached = true;
            data.vfxData.location = 8;
            return data;
        }

        private static WeaponHitInfo HitOn(Mech target)
        {
            // There is one target, with hit location 16 and hit position (1, 2, 3), where the
            // persistent VFX is expected to be placed.
            return new WeaponHitInfo { targetIds = new[] { target.GUID }, hitLocations = new[] { 16 }, hitPositions = new[] { new Vector3(1f, 2f, 3f) }, attackDirections = new[] { AttackDirection.FromFront } };
        }

        // What the save serializer does: copy the [SerializableMember] fields onto a blank object.
        private static T CopySaved<T>(T source) where T : Effect
        {
            // The true argument lets the copy be made through a non-public constructor.
            T copy = (T)System.Activator.CreateInstance(typeof(T), true);
            // DeclaredOnly returns the fields of one type only, so the loop climbs the base types
            // to reach private fields declared higher up.
            for (System.Type t = typeof(T); t != typeof(object); t = t.BaseType)
            {
                foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    // Fields whose name contains "triggerCount" are copied even though they carry
                    // no SerializableMember attribute.
                    bool saved = f.IsDefined(typeof(SerializableMemberAttribute), false) || (f.Name.Contains("triggerCount"));
                    if (saved)
                    {
                        f.SetValue(copy, f.GetValue(source));
                    }
                }
            }
            return copy;
        }

        // Job 3: effect lifecycle through the manager; Dehydrate then Hydrate gives the effect back.
        [Fact]
        public void VFXEffectLifecycleAndSaveRoundTrip()
        {
            CombatGameState combat = NewCombat();
            Mech attacker = NewMech(combat, "attacker");
            Mech target = NewMech(combat, "target");
            VFXEffect effect = new VFXEffect(combat, "burn-1", 7, attacker, target, BurnData(false), HitOn(target), 0);
            Assert.Equal(2, effect.Duration.numPhasesRemaining);
            combat.EffectManager.AddEffect(effect);
            // This effect is not one-shot, so its VFX starts as soon as the manager adds it.
            Assert.True(target.GameRep.IsPlayingPersistentVFX("vfx_burn"));
            Assert.Equal(new Vector3(1f, 2f, 3f), target.GameRep.GetVFXTransform(8).Find("vfx_burn").localPosition);

            // Dehydrate runs on the source before it is copied, and Hydrate on the copy then looks
            // up its target again from the combat.
            effect.Dehydrate(null);
            VFXEffect loaded = CopySaved(effect);
            loaded.Hydrate(combat, null);
            Assert.Same(target, loaded.Target);
            Assert.Equal("burn-1", loaded.id);
            Assert.Equal(2, loaded.Duration.numPhasesRemaining);
            // Hydrating records exactly one stored VFX entry on the target, carrying the location
            // and name from BurnData.
            VFXEffect.StoredVFXEffectData stored = Assert.Single(target.VFXDataFromLoad);
            Assert.Equal(8, stored.hitLocation);
            Assert.Equal("vfx_burn", stored.vfxName);
            // The id is not AbilityDefT6A, so hydrating does not mark the target.
            Assert.False(target.IsMarked);

            // The manager still holds the original effect. Two phase begins use up its 2-phase
            // duration, and the second one stops the VFX and removes the effect.
            combat.EffectManager.OnPhaseBegin();
            Assert.True(target.GameRep.IsPlayingPersistentVFX("vfx_burn"));
            combat.EffectManager.OnPhaseBegin();
            Assert.False(target.GameRep.IsPlayingPersistentVFX("vfx_burn"));
            Assert.Empty(combat.EffectManager.Effects);
        }

        [Fact]
        public void EffectTimersTargetsAndMarks()
        {
            CombatGameState combat = NewCombat();
            Mech attacker = NewMech(combat, "attacker");
            Mech target = NewMech(combat, "target");
            // Targets-creator effects land on the creator; the creator's activations count it down.
            EffectData self = BurnData(true);
            self.targetingData.effectTargetsCreator = true;
            self.durationData.ticksOnActivations = true;
            // Because the effect targets its creator, the hit is aimed at the attacker and the
            // effect lands on the attacker rather than on the passed target.
            VFXEffect onSelf = new VFXEffect(combat, "self", 0, attacker, target, self, HitOn(attacker), 0);
            Assert.Same(attacker, onSelf.Target);
            Assert.Equal("attacker", onSelf.Duration.activationActorGUID);
            combat.EffectManager.AddEffect(onSelf);
            // One-shot: nothing plays at begin, it plays at the end of an activation.
            Assert.False(attacker.GameRep.IsPlayingPersistentVFX("vfx_burn"));
            // The one-shot VFX appears only once the creator's activation ends.
            combat.EffectManager.OnActivationEnd("attacker");
            Assert.NotNull(attacker.GameRep.GetVFXTransform(8).Find("vfx_burn"));
            // Cancelling through the other mech still leaves the manager's effect list empty.
            target.CancelEffect(onSelf);
            Assert.Empty(combat.EffectManager.Effects);

            // Rounds and movements take precedence after activations.
            EffectData rounds = BurnData(false);
            rounds.durationData.ticksOnEndOfRound = true;
            rounds.durationData.ticksOnMovements = true;
            // With both end-of-round and movement ticking set, the 2-count is expected in
            // numRoundsRemaining.
            Assert.Equal(2, new Effect(combat, "r", 0, attacker, target, "attacker", "target", rounds, default(WeaponHitInfo)).Duration.numRoundsRemaining);

            // A plain effect only becomes a mark again on load for the AbilityDefT6A id.
            Effect marked = new Effect(combat, "m", 0, attacker, target, "attacker", "target", BurnData(false, "AbilityDefT6A"), default(WeaponHitInfo));
            // The AbilityDefT6A id is the only case in which a plain effect marks its target again
            // on hydrate.
            marked.Dehydrate(null);
            Effect reloaded = CopySaved(marked);
            reloaded.Hydrate(combat, null);
            Assert.True(target.IsMarked);
            // Ending the reloaded effect clears the mark.
            reloaded.OnEffectEnd(false);
            Assert.False(target.IsMarked);
        }

        // Job 4: path nodes over a grid; legal positions and collisions.
        [Fact]
        public void PathNodeChainLegalPositionsAndCollision()
        {
            CombatGameState combat = NewCombat();
            // The flag is set before any legality check and stays on for the whole fact.
            combat.Constants.MoveConstants.ExperimentalFlag = true;
            Mech unit = NewMech(combat, "unit");
            unit.CurrentPosition = new Vector3(50f, 0f, 50f);
            Mech blocker = NewMech(combat, "blocker");
            // The blocker stands far away, but its intended position (30, 20) is where collisions
            // are found.
            blocker.CurrentPosition = new Vector3(90f, 0f, 90f);
            blocker.CurrentIntendedPosition = new Vector3(30f, 0f, 20f);
            List<AbstractActor> others = new List<AbstractActor> { blocker };

            // The trailing notes give cell indices at 5 units per cell: 10/5 = 2 and 20/5 = 4,
            // while 6/5 and 11/5 round down to 1 and 2.
            Assert.True(PathNode.IsLegalWorldPathLocationForActor(new Vector3(10f, 0f, 20f), unit));   // x2 z4
            Assert.True(PathNode.IsLegalWorldPathLocationForActor(new Vector3(6f, 0f, 11f), unit));    // x1 z2
            Assert.False(PathNode.IsLegalWorldPathLocationForActor(new Vector3(15f, 0f, 20f), unit));  // x3 z4
            Assert.False(PathNode.IsLegalWorldPathLocationForActor(new Vector3(10f, 0f, 15f), unit));  // z3
            // 200,200 lies outside the 0 to 100 boundary set up in NewCombat.
            Assert.False(PathNode.IsLegalWorldPathLocationForActor(new Vector3(200f, 0f, 200f), unit)); // outside bounds

            AbstractActor hit;
            // A point half a unit away from the blocker's intended position still hits it, and the
            // blocker is returned.
            Assert.True(PathNode.HasCollisionAt(new Vector3(30.5f, 0f, 19.5f), unit, others, out hit));
            Assert.Same(blocker, hit);
            Assert.False(PathNode.HasCollisionAt(new Vector3(10f, 0f, 20f), unit, others, out hit));
            Assert.Null(hit);
            // A null list of other actors gives no collision.
            Assert.False(PathNode.HasCollisionAt(new Vector3(30f, 0f, 20f), unit, null, out hit));

            // The root has no parent and costs 0. Depth counts the steps back to it, which is why
            // the node two levels down has depth 2.
            PathNode root = new PathNode(null, 10, 10, unit.CurrentPosition, 0, new MapTerrainDataCell(), others, unit);
            PathNode legal = new PathNode(root, 2, 4, new Vector3(10f, 0f, 20f), 1, new MapTerrainDataCell(), others, unit);
            PathNode illegal = new PathNode(legal, 3, 4, new Vector3(15f, 0f, 20f), 3, new MapTerrainDataCell(), others, unit);
            // This node sits on the blocker's intended position, so it collides and cannot be a
            // destination.
            PathNode occupied = new PathNode(legal, 6, 4, new Vector3(30f, 0f, 20f), 0, new MapTerrainDataCell(), others, unit);
            Assert.Equal(0f, root.CostToThisNode);
            Assert.Equal(2, illegal.DepthInPath);
            Assert.True(legal.IsValidDestination);
            Assert.False(illegal.IsValidDestination);
            Assert.True(illegal.IsBackward);
            Assert.True(occupied.HasCollision);
            Assert.False(occupied.IsValidDestination);
            Assert.Same(blocker, occupied.OccupyingActor);

            // An actor standing outside the bounds may stop anywhere.
            unit.CurrentPosition = new Vector3(-50f, 0f, -50f);
            // Once the actor is outside the bounds, a cell that failed before is accepted, even
            // with a null terrain cell.
            Assert.True(new PathNode(root, 3, 4, new Vector3(15f, 0f, 20f), 0, null, others, unit).IsValidDestination);
        }
            /// <summary>
            /// A minimal invocation with a fixed ID and a seed passed to the base class, reported
            /// as an attack invocation.
            /// </summary>
            private class TestInvocation : InvocationMessage
        {
            public TestInvocation(int id, int seed) : base(seed) { InvocationID = id; }

            public override MessageCenterMessageType MessageType => MessageCenterMessageType.AttackInvocation;
        }

        /// <summary>
        /// Switches data inclusion off, as the byte round trip also does, and renders the report as
        /// text.
        /// </summary>
        private static string Output(StatsReporter reporter)
        {
            reporter.LastReport.IncludeData(false);
            return reporter.LastReport.GetStringForOutput();
        }

        /// <summary>
        /// Boots the game instance on the startup scene object and launches a contract. The seed
        /// 42, round 2 and phase 3 show up in the reports.
        /// </summary>
        private static CombatGameState StartCombat()
        {
            EngineLoop.Reset();
            GameObject main = new GameObject(SceneNameConstants.STARTUP_SCENE);
            main.AddComponent<DataManagerUnityInstance>();
            main.AddComponent<UnityGameInstance>();
            UnityGameInstance.BattleTechGame.LaunchContract(new Contract { Name = "combat-rules" });
            CombatGameState combat = UnityGameInstance.BattleTechGame.Combat;
            combat.Constants = new CombatGameConstants();
            combat.NetworkRandom = new NetworkRandom(42);
            combat.TurnDirector.CurrentRound = 2;
            combat.TurnDirector.CurrentPhase = 3;
            return combat;
        }

        // Job 5: the combat's reporters record what the activation message and the attack and
        // invocation calls carry, and their compare output shows it.
        [Fact]
        public void StatsReportersRecordTriggersAndCalls()
        {
            CombatGameState combat = StartCombat();
            Mech attacker = NewMech(combat, "m1"), target = NewMech(combat, "m2");
            attacker.CurrentHeat = 12f;
            attacker.CurrentPosition = new Vector3(12.34567f, 0f, -1.23456f);
            attacker.StatCollection.AddStatistic("Armor", 40);
            // The roll is drawn before any trigger, so the random reporter lists it as value 0.
            int roll = combat.NetworkRandom.Int(0, 100);

            AttackDirector.AttackSequence sequence = new AttackDirector.AttackSequence(attacker, target) { attackTotalShotsFired = 2 };
            sequence.GetResult("m2").armorDamage = 20f;
            WeaponHitInfo hit = new WeaponHitInfo { attackWeaponIndex = 1, attackDirections = new[] { AttackDirection.FromFront } };
            combat.AttackDirectorStatsReporter.RecordMechDamage("m2", (int)ArmorLocation.CenterTorso, hit, ArmorLocation.LeftTorso, new Weapon("AC/20"), 20f, 0, AttackImpactQuality.Solid);
            combat.AttackDirectorStatsReporter.RecordAttackSequence(sequence);
            combat.InvocationHandlerStatsReporter.RecordInvocation(new TestInvocation(7, 99));
            // Marks the invocation just recorded as failed, which appears as "Invocation
            // 0=FAILED".
            combat.InvocationHandlerStatsReporter.LastInvocationFailed();

            // The activation message is the trigger that turns what has been recorded into each
            // reporter's LastReport.
            UnityGameInstance.BattleTechGame.MessageCenter.PublishMessage(new TurnActorActivateMessage());
            UnityGameInstance.BattleTechGame.MessageCenter.PublishMessage(new EncounterBeginMessage());

            Dictionary<StatsType, StatsReporter> reporters = new Dictionary<StatsType, StatsReporter>();
            // Reporters are keyed by StatsType; a later reporter of the same type replaces an
            // earlier one.
            combat.StatsReporters.ForEach(r => reporters[r.StatsType] = r);
            string attack = Output(reporters[StatsType.ATTACK_DIRECTOR]);
            // Carriage returns are stripped so the newline check works with either line ending.
            Assert.Contains("Attack Sequence 0\n", attack.Replace("\r", ""));
            Assert.Contains("Attacker GUID=m1", attack);
            Assert.Contains("Attack Armor Damage m2=20", attack);
            Assert.Contains("Current Round=2", attack);
            Assert.Contains("Current Seed=42", attack);
            Assert.Contains("Original Hit Location=CenterTorso", attack);
            Assert.Contains("Hit Location=LeftTorso", attack);
            Assert.Contains("Weapon Name=AC/20", attack);
            string mechs = Output(reporters[StatsType.MECHS]);
            Assert.Contains("Atlas|m1", mechs);
            Assert.Contains("Current Heat=12", mechs);
            // 12.34567 is expected as 12.3456 and -1.23456 as -1.2345: the digits are cut off, not
            // rounded.
            Assert.Contains("Position X=12.3456", mechs);
            Assert.Contains("Position Z=-1.2345", mechs);
            Assert.Contains("MechStatCollection Armor=40", mechs);
            Assert.Contains("CurrentRound=2", Output(reporters[StatsType.TURN_DIRECTOR]));
            string invocations = Output(reporters[StatsType.INVOCATION_HANDLER]);
            Assert.Contains("Invocation 0 ID=7", invocations);
            Assert.Contains("Invocation 0 RandomSeed=99", invocations);
            Assert.Contains("Invocation 0=FAILED", invocations);
            Assert.Contains("0=" + roll, Output(reporters[StatsType.RANDOM_VALUES]));
            Assert.Contains("CLASS SERIALIZED AS JSON", Output(reporters[StatsType.COMBAT_GAME_CONSTANTS]));
            Assert.Equal(2, reporters[StatsType.MECHS].LastReport.currentRound);
        }
            // Attack reporter: an unclosed attack gives a warning and keeps the queue; numbering
        // restarts after each trigger; nothing recorded gives the fixed placeholder.
        [Fact]
        public void AttackReporterQueuesSequencesUntilClosed()
        {
            CombatGameState combat = StartCombat();
            Mech attacker = NewMech(combat, "m1"), target = NewMech(combat, "m2");
            AttackDirectorStatsReporter reporter = combat.AttackDirectorStatsReporter;
            MessageCenter center = UnityGameInstance.BattleTechGame.MessageCenter;
            WeaponHitInfo hit = new WeaponHitInfo { attackDirections = new[] { AttackDirection.FromBack, AttackDirection.FromLeft } };

            // The first sequence and its damage are recorded before a trigger.
            reporter.RecordAttackSequence(new AttackDirector.AttackSequence(attacker, target));
            reporter.RecordMechDamage("m2", 8, hit, ArmorLocation.CenterTorso, new Weapon("LL"), 5f, 1, AttackImpactQuality.Normal);
            center.PublishMessage(new TurnActorActivateMessage());
            MultiStatsCompare warning = (MultiStatsCompare)reporter.LastReport;
            // That trigger's report is expected to hold only the warning entry, while the queued
            // sequence is kept.
            Assert.Equal(new[] { "OnTrigger for AttackDirectorStatsReporter before attack has finished." }, warning.data.Keys);

            reporter.RecordAttackSequence(new AttackDirector.AttackSequence(attacker, target));
            center.PublishMessage(new TurnActorActivateMessage());
            MultiStatsCompare report = (MultiStatsCompare)reporter.LastReport;
            // After the next trigger, both queued sequences appear, numbered 0 and 1, and the
            // damage is listed under sequence 1.
            Assert.Equal(new[] { "Attack Sequence 0", "Attack Sequence 1", "Attack Sequence 1 Recorded Damage 0" }, report.data.Keys);
            // FromLeft is the second attack direction, matching the 1 passed with the damage.
            Assert.Equal("FromLeft", report.data["Attack Sequence 1 Recorded Damage 0"].data["Attack Direction"].String);

            center.PublishMessage(new TurnActorActivateMessage());
            // A trigger with nothing recorded gives the placeholder entry, whose single value has
            // key "0".
            Assert.Equal("NO Attacks Performed", ((MultiStatsCompare)reporter.LastReport).data["NO Attacks Performed"].data["0"].String);
        }

        // Reports of two peers: the same values compare OK, a changed value is a mismatch found in
        // its entry, another reporter's report is an error; a report survives the network bytes.
        [Fact]
        public void ReportsComparedBetweenPeers()
        {
            CombatGameState combat = StartCombat();
            Mech mech = NewMech(combat, "m1");
            StatsReporter mechs = combat.StatsReporters.Find(r => r.StatsType == StatsType.MECHS);
            MessageCenter center = UnityGameInstance.BattleTechGame.MessageCenter;
            center.PublishMessage(new TurnActorActivateMessage());
            MultiStatsCompare first = (MultiStatsCompare)mechs.LastReport;
            center.PublishMessage(new TurnActorActivateMessage());
            MultiStatsCompare same = (MultiStatsCompare)mechs.LastReport;
            mech.CurrentHeat = 30f;
            center.PublishMessage(new TurnActorActivateMessage());
            MultiStatsCompare changed = (MultiStatsCompare)mechs.LastReport;

            // Report ids count the triggers: 0, 1, 2.
            Assert.Equal(new[] { 0, 1, 2 }, new[] { first.id, same.id, changed.id });
            Assert.Equal(CompareResult.OK, first.Compare(same));
            // A changed heat value sets both the mismatch flag and the needs-data flag.
            Assert.Equal(CompareResult.DATA_MISMATCH | CompareResult.NEEDS_DATA, first.Compare(changed));
            center.PublishMessage(new TurnActorActivateMessage());
            // A fourth trigger gives the turn director a report; comparing reports from different
            // reporter types is an error.
            Assert.Equal(CompareResult.COMPARISON_ERROR, first.Compare(combat.StatsReporters.Find(r => r.StatsType == StatsType.TURN_DIRECTOR).LastReport));

            // Data inclusion is switched off before taking the network bytes, as Output does.
            changed.IncludeData(false);
            MultiStatsCompare read = Serializer.Deserialize<MultiStatsCompare>(changed.GetBytesForOutput(), SerializationTarget.Networking);
            Assert.Equal(changed.dataHash, read.dataHash);
            Assert.Equal("30", read.data["Atlas|m1"].data["Current Heat"].String);
            // The deserialized report keeps the hash and values, so it compares OK with its
            // source.
            Assert.Equal(CompareResult.OK, read.Compare(changed));
        }

        // Invocation and random reporters start afresh after each trigger; a cleared combat's
        // reporters stop listening.
        [Fact]
        public void ReportersStartAfreshAndStopWithTheCombat()
        {
            CombatGameState combat = StartCombat();
            MessageCenter center = UnityGameInstance.BattleTechGame.MessageCenter;
            StatsReporter random = combat.StatsReporters.Find(r => r.StatsType == StatsType.RANDOM_VALUES);
            // The first invocation and the roll belong to the first trigger.
            combat.InvocationHandlerStatsReporter.RecordInvocation(new TestInvocation(1, 5));
            combat.NetworkRandom.Int(0, 6);
            center.PublishMessage(new TurnActorActivateMessage());
            combat.InvocationHandlerStatsReporter.RecordInvocation(new TestInvocation(2, 6));
            center.PublishMessage(new TurnActorActivateMessage());
            // The second trigger's report numbers the new invocation from 0 and lists no random
            // values, because the roll was taken before the first trigger.
            Assert.Contains("Invocation 0 ID=2", Output(combat.InvocationHandlerStatsReporter));
            Assert.Contains("No random values generated", Output(random));
            center.PublishMessage(new TurnActorActivateMessage());
            // A trigger with no invocations gives the placeholder text.
            Assert.Contains("No Invocatiosn invoked", Output(combat.InvocationHandlerStatsReporter));

            BaseStatsCompare last = random.LastReport;
            // After ClearCombat the old random reporter's report stays the same object, while the
            // new combat's reporter produces its own.
            UnityGameInstance.BattleTechGame.ClearCombat();
            UnityGameInstance.BattleTechGame.LaunchContract(new Contract { Name = "next" });
            center.PublishMessage(new TurnActorActivateMessage());
            Assert.Same(last, random.LastReport);
            Assert.NotNull(UnityGameInstance.BattleTechGame.Combat.StatsReporters.Find(r => r.StatsType == StatsType.RANDOM_VALUES).LastReport);
        }
    }
}
