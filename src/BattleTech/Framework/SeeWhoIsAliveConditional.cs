/*
 * Compares the number of living combatants carrying the required tags against a configured count.
 * Evaluate counts the tagged combatants that are not dead. It applies the chosen operator with
 * that count on the left and numberOfAlive on the right, then logs both numbers with the operator
 * symbol. Validate requires a non-empty tag set and a non-negative count. Size, Save and Load
 * write and read nothing.
 */
using System.Collections.Generic;
using BattleTech.Data;
using BattleTech.Serialization;
using ZENVORIA.Collections;
using UnityEngine;
using Utilities;

namespace BattleTech.Framework
{

    [SerializableContract("SeeWhoIsAliveConditional")]
    public class SeeWhoIsAliveConditional : DesignConditional
    {
        [SerializableMember(SerializationTarget.All)]
        public TagSet requiredTagsOnUnit = new TagSet();

        [Tooltip("This will evaluate as if numberOfAlive is the second operand. So if you used GreaterThan - it would evaluate to true when actual CountOfActors > configured numberOfAlive")]
        [SerializableMember(SerializationTarget.All)]
        public Operator comparisson;

        /// <summary>
        /// Must be zero or more; Validate reports negative values.
        /// </summary>
        [SerializableMember(SerializationTarget.All)]
        public int numberOfAlive = 0;

        public override bool Evaluate(MessageCenterMessage message, string responseName)
        {
            base.Evaluate(message, responseName);

            // Example: 5 tagged units with 2 dead gives 3; with GreaterThan and numberOfAlive 2
            // the condition passes, with 3 it fails.
            int actorsInArmy = ObjectiveGameLogic.GetTaggedCombatants(combat, requiredTagsOnUnit).FindAll(combatant => !combatant.IsDead).Count;

            // The operand order matters: the live count is the left side, so LessThan passes when
            // fewer units are alive than configured.
            bool evals = MathUtils.EvaluateComparison(actorsInArmy, comparisson, numberOfAlive);

            string status = $"Combatant Count [{actorsInArmy}] {MathUtils.GetSymbolText(comparisson)} Number of Alive [{numberOfAlive}]";

            if (evals)
            {
                LogEvaluationPassed(status, responseName);
                return true;
            }

            LogEvaluationFailed(status, responseName);
            return false;
        }

        public override List<EncounterObjectValidationEntry> Validate(Dictionary<string, EncounterObjectGameLogic> encounterObjectDict, EncounterObjectGameLogic containingObject, string containingObjectName)
        {
            List<EncounterObjectValidationEntry> validationEntries = base.Validate(encounterObjectDict, containingObject, containingObjectName);

            // An empty tag set is reported as an error, so every use must name the units to count.
            if (this.requiredTagsOnUnit.Count == 0)
            {
                EncounterObjectValidationEntry error = EncounterObjectValidationEntry.TagSetCantBeEmpty(containingObject, containingObjectName, "SeeWhoIsAliveConditional.requiredTagsForKillingUnit");
                validationEntries.Add(error);
            }

            if (this.numberOfAlive < 0)
            {
                EncounterObjectValidationEntry error = EncounterObjectValidationEntry.RequiredMinimumValue(containingObject, containingObjectName, "SeeWhoIsAliveConditional.numberOfAlive", 0, numberOfAlive);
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

        public override void Save(ZENVORIA.Util.SerializationStream stream)
        {
        }

        public override void Load(ZENVORIA.Util.SerializationStream stream)
        {
        }
    }
}
