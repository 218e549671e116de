/*
 * Checks whether the unit credited with a destruction carries every required tag. Evaluate reads
 * DestroyedByGUID from the message as an ActorDestroyedMessage and resolves it through the combat
 * item registry. It fails when that item is not a combatant. Otherwise it passes when the killer's
 * encounter tags include the whole configured set. The check matches the who-died conditional but
 * looks at the destroying unit, not the destroyed one. Nothing is saved or loaded.
 */
using System.Collections.Generic;
using BattleTech.Data;
using BattleTech.Serialization;
using ZENVORIA.Collections;
using ZENVORIA.Util;

namespace BattleTech.Framework
{

    [SerializableContract("WhoKilliedConditional")]
    public class WhoKilliedConditional : DesignConditional
    {
        /// <summary>
        /// Tags the killing unit must all carry; extra tags on it are allowed.
        /// </summary>
        [SerializableMember(SerializationTarget.All)]
        public TagSet killingUnitTagSet = new TagSet();

        public override bool Evaluate(MessageCenterMessage message, string responseName)
        {
            // log if needed, but don't do anything.
            base.Evaluate(message, responseName);

            ActorDestroyedMessage msg = message as ActorDestroyedMessage;
            // The as cast gives null when the registry item is not an ICombatant; a null result
            // fails here and logs the GUID.
            ICombatant killer = combat.ItemRegistry.GetItemByGUID(msg.DestroyedByGUID) as ICombatant;
            if (killer == null)
            {
                this.LogEvaluationFailed(string.Format("oneWhoKilled unit was not found. GUID[{0}]", msg.DestroyedByGUID), responseName);
                return false;
            }

            if (killer.EncounterTags.ContainsAll(this.killingUnitTagSet))
            {
                this.LogEvaluationPassed("oneWhoKilled - unit matches tagset.", responseName);
                return true;
            }

            this.LogEvaluationFailed("oneWhoKilled - unit does NOT match tagset.", responseName);
            return false;
        }

        public override List<EncounterObjectValidationEntry> Validate(Dictionary<string, EncounterObjectGameLogic> encounterObjectDict, EncounterObjectGameLogic containingObject, string containingObjectName)
        {
            List<EncounterObjectValidationEntry> validationEntries = base.Validate(encounterObjectDict, containingObject, containingObjectName);

            // An empty tag set is reported as an error, so the condition must always name which
            // killers count.
            if (this.killingUnitTagSet.Count == 0)
            {
                EncounterObjectValidationEntry error = EncounterObjectValidationEntry.TagSetCantBeEmpty(containingObject, containingObjectName, "WhoKilledConditional.requiredTagsForKillingUnit");
                validationEntries.Add(error);
            }

            return validationEntries;
        }

        public override void ReattachReferences(Dictionary<string, EncounterObjectGameLogic> encounterObjectDictionary)
        {
            base.ReattachReferences(encounterObjectDictionary);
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
