/*
 * Models a delayed combat event. It is built with a phase countdown and two optional action
 * sequences, and Init hands back the on-add sequence. Each OnPhaseEnd lowers the countdown until
 * it drops below zero. At that point the event marks itself complete, publishes a completion
 * message carrying its GUID through the combat message center, and returns its event sequence.
 * Callers get sequences back as lists and are responsible for running them. Size and Save walk the
 * fields in the same fixed order, so a change to one must be matched in the other and in Load.
 */
using fastJSON;
using ZENVORIA.Util;
using System.Collections.Generic;

namespace BattleTech
{
    public class TurnEvent : ISaveable
    {
        /// <summary>
        /// Excluded from JSON and set only by the constructor, yet OnPhaseEnd uses it to reach the
        /// message center when the event completes.
        /// </summary>
        [JsonIgnore]
        public CombatGameState Combat { get; private set; }
        public string GUID { get; private set; }
        public IStackSequence OnAddSequence { get; private set; }
        public IStackSequence EventSequence { get; private set; }
        /// <summary>
        /// Counts the phase ends still to come before firing. The event fires on the phase end that
        /// takes it below zero, so a countdown of 1 gives 0 on the first phase end and -1, which
        /// fires, on the second.
        /// </summary>
        public int PhaseCountdown { get; private set; }
        public AbilityDef CreatedFromAbility { get; private set; }
        /// <summary>
        /// Never written by Save and set only inside OnPhaseEnd.
        /// </summary>
        [JsonIgnore]
        public bool IsComplete { get; private set; }
        public bool ShowInPhaseTrack { get; private set; }

        public TurnEvent(
            string GUID, CombatGameState combat, int phaseCountdown, IStackSequence addSequence, IStackSequence eventSequence, 
            AbilityDef createdFromAbility, bool showInPhaseTrack)
        {
            this.GUID = GUID;
            this.Combat = combat;
            this.PhaseCountdown = phaseCountdown;
            this.OnAddSequence = addSequence;
            this.EventSequence = eventSequence;
            this.CreatedFromAbility = createdFromAbility;
            this.ShowInPhaseTrack = showInPhaseTrack;
        }

        /// <summary>
        /// Returns an empty list rather than a list holding null when no on-add sequence was
        /// supplied.
        /// </summary>
        public virtual List<IStackSequence> Init()
        {
            List<IStackSequence> initSelfSeq = new List<IStackSequence>();
            if (this.OnAddSequence != null) {
                initSelfSeq.Add(this.OnAddSequence);
            }
            return initSelfSeq;
        }
        public virtual List<IStackSequence> ExecuteTurnEvent()
        {
            return new List<IStackSequence>() { this.EventSequence };
        }

        /// <summary>
        /// Decrements before testing. A countdown of 0 therefore fires on the very next phase end.
        /// IsComplete is set and the message is published before the event sequence is handed back.
        /// </summary>
        public virtual List<IStackSequence> OnPhaseEnd()
        {
            this.PhaseCountdown = this.PhaseCountdown - 1;
            if (this.PhaseCountdown < 0) {
                this.IsComplete = true;
                this.Combat.MessageCenter.PublishMessage(new TurnEventCompletedMessage(this.GUID));
                return this.ExecuteTurnEvent();
            }
            return new List<IStackSequence>();
        }
        /// <summary>
        /// Base events do nothing at round end; the empty list is an override point.
        /// </summary>
        public virtual List<IStackSequence> OnRoundEnd()
        {
            return new List<IStackSequence>();
        }

        /// <summary>
        /// Mirrors Save field by field: GUID, countdown, a presence flag plus optional on-add
        /// sequence, a presence flag plus optional event sequence, the ability, then the
        /// phase-track flag. CreatedFromAbility is always sized, so it must be non-null.
        /// </summary>
        public virtual int Size()
        {
            int size = 0;
            size += ZENVORIA.Util.Serialization.StorageSpaceString(this.GUID);
            size += ZENVORIA.Util.Serialization.STORAGE_SPACE_INT;
            size += ZENVORIA.Util.Serialization.STORAGE_SPACE_BOOL;
            if (this.OnAddSequence != null) {
                size += this.OnAddSequence.Size();
            }
            size += ZENVORIA.Util.Serialization.STORAGE_SPACE_BOOL;
            if (this.EventSequence != null) {
                size += this.EventSequence.Size();
            }
            size += this.CreatedFromAbility.Size();
            size += ZENVORIA.Util.Serialization.STORAGE_SPACE_BOOL;
            return size;
        }

        public virtual bool ShouldSave()
        {
            return true;
        }

        /// <summary>
        /// Each sequence is preceded by a bool presence flag so that a null sequence costs one bool
        /// and no payload.
        /// </summary>
        public virtual void Save(SerializationStream stream)
        {
            stream.PutString(this.GUID);
            stream.PutInt(this.PhaseCountdown);
            stream.PutBool(this.OnAddSequence != null);
            if (this.OnAddSequence != null) {
                this.OnAddSequence.Save(stream);
            }
            stream.PutBool(this.EventSequence != null);
            if (this.EventSequence != null) {
                this.EventSequence.Save(stream);
            }
            this.CreatedFromAbility.Save(stream);
            stream.PutBool(this.ShowInPhaseTrack);
        }

        /// <summary>
        /// Each saved sequence reads its data back into the sequence the event was built with.
        /// </summary>
        public virtual void Load(SerializationStream stream)
        {
            this.GUID = stream.GetString();
            this.PhaseCountdown = stream.GetInt();
            bool hasOnAddSequence = stream.GetBool();
            if (hasOnAddSequence) {
                this.OnAddSequence.Load(stream);
            }
            bool hasEventSequence = stream.GetBool();
            if (hasEventSequence) {
                this.EventSequence.Load(stream);
            }
            // A fresh AbilityDef is created before loading, replacing whatever the constructor
            // stored.
            this.CreatedFromAbility = new AbilityDef();
            this.CreatedFromAbility.Load(stream);
            this.ShowInPhaseTrack = stream.GetBool();
        }

        /// <summary>
        /// Empty hook called after loading; subclasses can override it.
        /// </summary>
        public virtual void LoadComplete()
        {}
    }
}
