/*
 * Builds per-turn verification snapshots of combat attacks. RecordMechDamage queues one entry per
 * damage application. RecordAttackSequence closes an attack by queuing a summary entry together
 * with the damage entries gathered since the previous close. The two outer queues stay paired,
 * with one damage queue for each attack summary. OnTrigger runs on turn actor activation and
 * drains them in that order into one MultiStatsCompare, each summary followed by its damage. If
 * damage was recorded but no attack has closed it yet, OnTrigger returns only a warning entry and
 * leaves every queue untouched for a later trigger.
 */
using System;
using System.Collections.Generic;
using BattleTech.Data;
using ZENVORIA.Logging;
using JetBrains.Annotations;
using UnityEngine;

namespace BattleTech
{
    public class AttackDirectorStatsReporter : StatsReporter
    { 
        [NonSerialized]
        [fastJSON.JsonIgnore]
        private static readonly ILog logger = Logger.GetLogger("GameVerificationMessage",
            LogLevel.Log);
 
        /// <summary>
        /// Numbers attacks by how many closed summaries are waiting to be drained, so labels count
        /// from 0 and restart after each OnTrigger. A damage record takes the number of the attack
        /// that will close it: with two summaries queued, the next damage is labeled "Attack
        /// Sequence 2 Recorded Damage 0".
        /// </summary>
        private int AttackSequenceNumber { get
            {
                return recordedAttackSequences.Count;
            } }

        /// <summary>
        /// Closed attack summaries awaiting OnTrigger, in the order RecordAttackSequence produced
        /// them.
        /// </summary>
        private Queue< StatsCompare > recordedAttackSequences = new Queue< StatsCompare >();
        /// <summary>
        /// Holds one damage queue per summary in recordedAttackSequences, at the same position, so
        /// both can be dequeued in lockstep.
        /// </summary>
        private Queue< Queue < StatsCompare >> recordedMechDamage = new Queue<Queue<StatsCompare>>();
        /// <summary>
        /// Damage recorded for the attack still in progress; it is handed to recordedMechDamage and
        /// replaced when the attack closes.
        /// </summary>
        private Queue<StatsCompare> currentRecordedMechDamage = new Queue<StatsCompare>();
        
        /// <summary>
        /// Registers with the base as the ATTACK_DIRECTOR stats type.
        /// </summary>
        public AttackDirectorStatsReporter(GameInstance gameInstance) : base(gameInstance,
            StatsType.ATTACK_DIRECTOR)
        {
            currentRecordedMechDamage = new Queue<StatsCompare>();
        }

        protected override MessageCenterMessageType[] AutoMessageTriggers
        {
            get { return new[]
            {
                MessageCenterMessageType.OnTurnActorActivate
            }; }
        }

        protected override BaseStatsCompare OnTrigger(MessageCenterMessage message)
        {
            if (GameInstance == null || GameInstance.Combat == null)
            {
                return null;
            }

            var attackDirector = GameInstance.Combat.AttackDirector;
            if (attackDirector == null)
            {
                return null;
            }

            var multiCompare = new MultiStatsCompare();

            // A non-empty current damage queue means damage arrived without a closing
            // RecordAttackSequence. Draining now would separate that attack's damage from its
            // summary, so only a warning entry is returned and nothing is dequeued.
            if (currentRecordedMechDamage.Count > 0)
            {
                logger.LogWarning("OnTrigger for AttackDirectorStatsReporter before attack has finished.");
                
                var tempCompare = new StatsCompare();
                
                tempCompare.SetGUID("OnTrigger for AttackDirectorStatsReporter before attack has finished.");
                tempCompare.AddData(("System thinks attack is still being compiled."),
                    ("" ));
                tempCompare.AddData(("Attack in porgress?"),
                    (""+attackDirector.IsAnyAttackSequenceActive.ToString()));

                multiCompare.AddData(tempCompare);

                return multiCompare;
            }
            
            // Each summary is followed by its own damage entries, giving the order summary 0, its
            // damage, summary 1, its damage, and so on.
            while (recordedAttackSequences.Count > 0)
            {
                multiCompare.AddData(recordedAttackSequences.Dequeue());
                
                Queue<StatsCompare> mechDamage = recordedMechDamage.Dequeue();
                
                while (mechDamage.Count > 0)
                {
                    multiCompare.AddData(mechDamage.Dequeue());
                }
            }

            // Both queues gain one item per RecordAttackSequence, so a leftover damage queue means
            // the pairing was broken, and the throw stops a mismatched report.
            if (recordedMechDamage.Count > 0)
            {
                throw new InvalidOperationException("unexpected behavior (recordedMechDamage)");
            }
            
            // With no attacks since the last trigger, a fixed placeholder keeps the report from
            // being empty, so two sides that both saw no attacks still produce equal data.
            if (multiCompare.data.Count <= 0)
            {
                var nothingCompare = new StatsCompare();
                nothingCompare.SetData("NO Attacks Performed", "NO Attacks Performed");
                multiCompare.AddData(nothingCompare);
            }
            
            return multiCompare;
        }

        /// <summary>
        /// Called once per damage application. Every argument becomes a string field in a
        /// StatsCompare whose GUID carries the attack and damage counters, so the same hit on two
        /// machines yields the same keyed entry.
        /// </summary>
        public void RecordMechDamage(string mechGUID, int originalHitLocation, WeaponHitInfo hitInfo,
            ArmorLocation armorLocation, 
            Weapon weapon, 
            float totalDamage,
            int hitIndex,
            AttackImpactQuality impactQuality)
        {
            var mechDamage = new StatsCompare();
            
            mechDamage.SetGUID( $"Attack Sequence {AttackSequenceNumber} Recorded Damage {currentRecordedMechDamage.Count}");
            mechDamage.AddData(("Damaged GUID"),
                (""+mechGUID));
            mechDamage.AddData(("Weapon Group Index"),
                (""+hitInfo.attackGroupIndex));
            mechDamage.AddData(("Weapon Index"),
                (""+hitInfo.attackWeaponIndex));
            mechDamage.AddData(("Hit Index"),
                (""+hitIndex));
            mechDamage.AddData(("Weapon Name"),
                (""+weapon.Name));
            // Casting the int to ArmorLocation makes the entry print the enum name rather than the
            // raw number when the value is defined.
            mechDamage.AddData(("Original Hit Location"),
                (""+(ArmorLocation)originalHitLocation));
            mechDamage.AddData(("Hit Location"),
                (""+armorLocation));
            mechDamage.AddData(("Impact Quality"),
                (""+impactQuality));
            mechDamage.AddData(("Remaining Damage"),
                (""+totalDamage));
            // hitIndex must be a valid index into hitInfo.attackDirections.
            mechDamage.AddData(("Attack Direction"),
                (""+hitInfo.attackDirections[hitIndex]));
            
            currentRecordedMechDamage.Enqueue(mechDamage);
        }

        /// <summary>
        /// Closes the current attack by building its summary and then handing over the damage
        /// gathered since the last close.
        /// </summary>
        public void RecordAttackSequence(AttackDirector.AttackSequence attackSequence )
        {
            var sequence = new StatsCompare();
            
            sequence.SetGUID($"Attack Sequence {AttackSequenceNumber}");
            sequence.AddData(("Attacker GUID"),
                (""+attackSequence.attacker.GUID));
            sequence.AddData(("Target GUID"),
                (""+attackSequence.chosenTarget.GUID));
            // Reads GameInstance.Combat without the null checks OnTrigger makes, so a combat must
            // exist when an attack is recorded.
            var turnDirector = GameInstance.Combat.TurnDirector;
            sequence.AddData(("Current Round"),
                (""+turnDirector.CurrentRound));
            sequence.AddData(("Current Phase"),
                (""+turnDirector.CurrentPhase));
            var networkRandom = GameInstance.Combat.NetworkRandom;
            // Recording the network random seed lets two reports show whether both sides held the
            // same random state when the attack closed.
            sequence.AddData(("Current Seed"),
                (""+networkRandom.seed));

            // Null or empty ids are skipped but keep their index: ids "a", "", "b" produce "All
            // Affected Target IDs 0" and "All Affected Target IDs 2". The per-target keys embed
            // the id, so a repeated id would add the same key twice and make the dictionary add
            // throw.
            if (attackSequence.allAffectedTargetIds != null)
            {
                for (var i = 0; i < attackSequence.allAffectedTargetIds.Count; i++)
                {
                    var id = attackSequence.allAffectedTargetIds[i];
                    
                    if (!String.IsNullOrEmpty(id))
                    {
                        sequence.AddData(("All Affected Target IDs "+i),
                            (""+id));
                        sequence.AddData(($"Attack Caused Ammo Explosion {id}"),
                            (""+attackSequence.GetAttackCausedAmmoExplosion(id)));
                        sequence.AddData(($"Attack Crits {id}"),
                            (""+attackSequence.GetAttackCritsCount(id)));
                        sequence.AddData(($"Attack Did Damage {id}"),
                            (""+attackSequence.GetAttackDidDamage(id)));
                        sequence.AddData(($"Attack Armor Damage {id}"),
                            (""+attackSequence.GetArmorDamageDealt(id)));
                        sequence.AddData(($"Attack Structure Damage {id}"),
                            (""+attackSequence.GetStructureDamageDealt(id)));
                        sequence.AddData(($"Attack Destroyed Any Location {id}"),
                            (""+attackSequence.GetAttackDestroyedAnyLocation(id)));
                        sequence.AddData(($"Attack Dealt Heat Damage {id}"),
                            (""+attackSequence.GetAttackDidHeatDamage(id)));
                        sequence.AddData(($"Attack Caused Knockdown {id}"),
                            (""+attackSequence.GetAttackCausedKnockdown(id)));

                        var weaponCrits = attackSequence.GetAttackWeaponCrits(id);
                        for (var j = 0; j < weaponCrits.Count; j++)
                        {
                            sequence.AddData(($"Attack Weapon Crits  {id}, {j}"),
                                (""+weaponCrits[j]));
                        }

                        var ammoCrits = attackSequence.GetAttackAmmoCrits(id);
                        for (var j = 0; j < ammoCrits.Count; j++)
                        {
                            sequence.AddData(($"Attack Ammo Crits {id}, {j}"),
                                (""+ammoCrits[j]));
                        }
                    }
                }
            }

            sequence.AddData(("Attack Total Shots Fired"),
                (""+attackSequence.attackTotalShotsFired));
            sequence.AddData(("Attack Total Shots Hit"),
                (""+attackSequence.attackTotalShotsHit));
            sequence.AddData(("Coordinated Messages Completed Successfully"),
                (""+attackSequence.CoordinatedMesssagesSuccessful));

            // The summary and its damage queue are enqueued together to keep the pairing. The
            // current queue is then replaced rather than cleared, because the stored queue object
            // is the one OnTrigger will later drain.
            recordedAttackSequences.Enqueue(sequence);
            recordedMechDamage.Enqueue(currentRecordedMechDamage);
            currentRecordedMechDamage = new Queue<StatsCompare>();
        }
    }
}
