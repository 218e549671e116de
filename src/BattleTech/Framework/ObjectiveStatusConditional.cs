/*
 * Decides whether one encounter objective is in a designer-chosen state when a flowchart condition
 * is checked. Evaluate looks the objective up by GUID in the combat item registry on each call and
 * compares the selected status against the objective's live flags. It logs a pass or fail line
 * naming the objective before returning. Validate reports a bad objective reference or a status
 * left at None, and ReattachReferences rebinds the objective reference. The incoming message is
 * never inspected, so any message can drive this check.
 */
using System.Collections.Generic;
using BattleTech.Serialization;

namespace BattleTech.Framework
{
    
    [SerializableContract("ObjectiveStatusConditional")]
    public class ObjectiveStatusConditional : DesignConditional
    {
        /// <summary>
        /// Which status test Evaluate applies; left at None it reaches the default branch and
        /// always fails, and Validate flags it.
        /// </summary>
        [SerializableMember(SerializationTarget.All)]
        public ObjectiveStatusEvaluationType objectiveStatus = ObjectiveStatusEvaluationType.None;

        /// <summary>
        /// Only its EncounterObjectGuid is read when evaluating.
        /// </summary>
        [SerializableMember(SerializationTarget.All)]
        public ObjectiveRef objective = new ObjectiveRef();

        public override bool Evaluate(MessageCenterMessage message, string responseName)
        {
            // log if needed, but don't do anything
            base.Evaluate(message, responseName);

            // The lookup runs on every evaluation instead of being cached, so the result reflects
            // the objective's status at the moment of the check.
            ObjectiveGameLogic obj = combat.ItemRegistry.GetItemByGUID<ObjectiveGameLogic>(this.objective.EncounterObjectGuid);


            string logString;
            switch (this.objectiveStatus)
            {
                // InProgress and NotInProgress are exact opposites over the IsInProgress flag, so
                // for the same objective exactly one of them passes.
                case ObjectiveStatusEvaluationType.InProgress:
                    if (obj.IsInProgress)
                    {
                        logString = string.Format("Objective[{0}] is in progress.", obj.DisplayName);
                        this.LogEvaluationPassed(logString, responseName);
                        return true;
                    }

                    // falls through to here if it's not in progress.
                    logString = string.Format("Objective[{0}] is NOT in progress.", obj.DisplayName);
                    this.LogEvaluationFailed(logString, responseName);
                    return false;

                case ObjectiveStatusEvaluationType.NotInProgress:
                    if (!obj.IsInProgress)
                    {
                        logString = string.Format("Objective[{0}] is NOT in progress.", obj.DisplayName);
                        this.LogEvaluationPassed(logString, responseName);
                        return true;
                    }

                    // falls through to here if it's in progress.
                    logString = string.Format("Objective[{0}] is in progress.", obj.DisplayName);
                    this.LogEvaluationFailed(logString, responseName);
                    return false;

                // Failed and Success each compare CurrentObjectiveStatus against one enum value,
                // while Complete reads the separate IsComplete flag; for example an objective
                // whose status is Succeeded passes Success and fails Failed.
                case ObjectiveStatusEvaluationType.Failed:
                    if (obj.CurrentObjectiveStatus == ObjectiveStatus.Failed)
                    {
                        logString = string.Format("Objective[{0}] is Failed.", obj.DisplayName);
                        this.LogEvaluationPassed(logString, responseName);
                        return true;
                    }

                    // falls through to here if it's not failed.
                    logString = string.Format("Objective[{0}] is NOT Failed.", obj.DisplayName);
                    this.LogEvaluationFailed(logString, responseName);
                    return false;

                case ObjectiveStatusEvaluationType.Success:
                    if (obj.CurrentObjectiveStatus == ObjectiveStatus.Succeeded)
                    {
                        logString = string.Format("Objective[{0}] is Succeeded.", obj.DisplayName);
                        this.LogEvaluationPassed(logString, responseName);
                        return true;
                    }

                    // falls through to here if it's not Succeeded.
                    logString = string.Format("Objective[{0}] is NOT Succeeded.", obj.DisplayName);
                    this.LogEvaluationFailed(logString, responseName);
                    return false;

                case ObjectiveStatusEvaluationType.Complete:
                    if (obj.IsComplete)
                    {
                        logString = string.Format("Objective[{0}] is Complete.", obj.DisplayName);
                        this.LogEvaluationPassed(logString, responseName);
                        return true;
                    }

                    // falls through to here if it's not Complete.
                    logString = string.Format("Objective[{0}] is NOT Complete.", obj.DisplayName);
                    this.LogEvaluationFailed(logString, responseName);
                    return false;

                // Reached for None or any value not handled above; the condition fails and the log
                // shows the raw enum value.
                default:
                    logString = string.Format("Objective[{0}] status is weird! [{1}]", obj.DisplayName, this.objectiveStatus);
                    this.LogEvaluationFailed(logString, responseName);
                    return false;
            }
        }

        public override List<EncounterObjectValidationEntry> Validate(Dictionary<string, EncounterObjectGameLogic> encounterObjectDict, EncounterObjectGameLogic containingObject, string containingObjectName)
        {
            // Starts from the base class entries so the shared checks are kept, then appends this
            // class's own.
            List<EncounterObjectValidationEntry> result = base.Validate(encounterObjectDict, containingObject, containingObjectName);

            result.AddRange(this.objective.Validate(encounterObjectDict, containingObject, containingObjectName, "ObjectiveStatusConditional.Objective"));

            // None is the field's default, so a conditional that was never configured always
            // produces this entry.
            if (this.objectiveStatus == ObjectiveStatusEvaluationType.None)
            {
                EncounterObjectValidationEntry objective = EncounterObjectValidationEntry.CanNotBeInvalidUnset(containingObject, containingObjectName, "objectiveStatus");
                result.Add(objective);
            }

            return result;
        }

        public override void ReattachReferences(Dictionary<string, EncounterObjectGameLogic> encounterObjectDictionary)
        {
            // Base references are rebound first, then the objective reference, so Evaluate can
            // resolve its GUID after loading.
            base.ReattachReferences(encounterObjectDictionary);

            this.objective.ReattachReference(encounterObjectDictionary);
        }
    }
}
