/*
 * Passes when a referenced timer objective is in the configured timer state. Evaluate looks the
 * timer up by GUID in the combat item registry on every call and compares its timerStatus to the
 * configured value for exact equality. Validate requires a good timer reference and a status other
 * than None. ReattachReferences rebinds the timer reference after loading.
 */
using System.Collections.Generic;
using BattleTech.Designed;
using BattleTech.Serialization;
using ZENVORIA.Collections;
using ZENVORIA.Util;

namespace BattleTech.Framework
{
    [SerializableContract("TimerStatusConditional")]
    public class TimerStatusConditional : DesignConditional
    {
        [SerializableMember(SerializationTarget.All)]
        public TimerObjectiveRef timerObjective = new TimerObjectiveRef();

        /// <summary>
        /// Compared by equality only, so exactly one timer status passes; None is flagged by
        /// Validate.
        /// </summary>
        [SerializableMember(SerializationTarget.All)]
        public TimerStatusType timerStatus = TimerStatusType.None;

        public override bool Evaluate(MessageCenterMessage message, string responseName)
        {
            base.Evaluate(message, responseName);

            // The timer is fetched on each call, so the result tracks the timer's current state.
            TimerObjective timer =
                combat.ItemRegistry.GetItemByGUID<TimerObjective>(this.timerObjective.EncounterObjectGuid);

            // The message argument is not read, so any message checks the same state.
            if (this.timerStatus == timer.timerStatus)
            {
                return true;
            }

            return false;
        }

        public override List<EncounterObjectValidationEntry> Validate(Dictionary<string, EncounterObjectGameLogic> encounterObjectDict, EncounterObjectGameLogic containingObject, string containingObjectName)
        {
            List<EncounterObjectValidationEntry> validationEntries = base.Validate(encounterObjectDict, containingObject, containingObjectName);

            validationEntries.AddRange(this.timerObjective.Validate(encounterObjectDict, containingObject, containingObjectName, "TimerStatusConditional.TimerObjective"));
            if (this.timerStatus == TimerStatusType.None)
            {
                EncounterObjectValidationEntry error = EncounterObjectValidationEntry.CanNotBeInvalidUnset(containingObject, containingObjectName, "TimerStatusConditional.timerStatus");
                validationEntries.Add(error);
            }

            return validationEntries;
        }

        public override void ReattachReferences(Dictionary<string, EncounterObjectGameLogic> encounterObjectDictionary)
        {
            base.ReattachReferences(encounterObjectDictionary);

            this.timerObjective.ReattachReference(encounterObjectDictionary);
        }

        public override int Size()
        {
            return 0;
        }

        public override void Save(SerializationStream stream)
        {
        }

        public override void Load(SerializationStream stream)
        {
        }
    }
}
