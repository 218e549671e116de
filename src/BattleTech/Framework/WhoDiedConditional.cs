/*
 * Checks whether the unit destroyed in an actor-destroyed message carries every required tag.
 * Evaluate treats the message as an ActorDestroyedMessage and resolves its destroyed GUID through
 * the combat item registry. It fails when that item is not a combatant. Otherwise it passes when
 * the unit's encounter tags include the whole configured set. Validate rejects an empty tag set,
 * and nothing is saved or loaded.
 */
using System.Collections.Generic;
using BattleTech.Data;
using BattleTech.Serialization;
using ZENVORIA.Collections;
using ZENVORIA.Util;

namespace BattleTech.Framework
{
    
    [SerializableContract("WhoDiedConditional")]
    public class WhoDiedConditional : DesignConditional
    {
        /// <summary>
        /// Tags the destroyed unit must all have; extra tags on the unit are allowed.
        /// </summary>
        [SerializableMember(SerializationTarget.All)]
        public TagSet killedUnitTagSet = new TagSet();

        public override bool Evaluate(MessageCenterMessage message, string responseName)
        {
            // log if needed, but don't do anything.
            base.Evaluate(message, responseName);

            ActorDestroyedMessage msg = message as ActorDestroyedMessage;

            // The as cast gives null when the registry item is not an ICombatant; a null result
            // fails here and logs the GUID.
            ICombatant target = combat.ItemRegistry.GetItemByGUID(msg.DestroyedGuid) as ICombatant;
            if (target == null)
            {
                this.LogEvaluationFailed(string.Format("oneWhoDied unit was not found. GUID[{0}]", msg.DestroyedGuid), responseName);
                return false;
            }

            if (target.EncounterTags.ContainsAll(this.killedUnitTagSet))
            {
                this.LogEvaluationPassed("oneWhoDied unit matches tagset.", responseName);
                return true;
            }

            this.LogEvaluationFailed("oneWhoDied unit did NOT match tagset.", responseName);
            return false;
        }

        public override List<EncounterObjectValidationEntry> Validate(Dictionary<string, EncounterObjectGameLogic> encounterObjectDict, EncounterObjectGameLogic containingObject, string containingObjectName)
        {
            List<EncounterObjectValidationEntry> validationEntries = base.Validate(encounterObjectDict, containingObject, containingObjectName);

            // An empty set is reported as an error, so the condition must always name which
            // destroyed units count.
            if (this.killedUnitTagSet.Count == 0)
            {
                EncounterObjectValidationEntry error = EncounterObjectValidationEntry.TagSetCantBeEmpty(containingObject, containingObjectName, "WhoDiedConditional.requiredTagsForKillingUnit");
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
