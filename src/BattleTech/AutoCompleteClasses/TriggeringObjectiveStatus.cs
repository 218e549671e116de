/*
 * Tests whether one referenced objective is in a required state, and lets a list of such tests
 * gate encounter logic as a whole. Evaluate resolves the objective by GUID and auto-passes it when
 * its parent chunk started as ControlledByContract. Otherwise it compares the objective against
 * objectiveStatus, logging PASSED or FAILED through a shared EncounterLogic logger.
 * CheckTriggeringObjectiveList runs Evaluate over a list, skipping objectives whose status is
 * Ignored and stopping at the first failure. Validate and ReattachReferences forward to the
 * ObjectiveRef, and Validate also rejects an unset status.
 */
using System;
using System.Collections.Generic;
using BattleTech.Framework;
using fastJSON;
using ZENVORIA.Collections;
using ZENVORIA.Logging;

namespace BattleTech.AutoCompleteClasses
{
    [Serializable]
    public class TriggeringObjectiveStatus
    {
        public ObjectiveRef objective = new ObjectiveRef();

        /// <summary>
        /// The state Evaluate requires; None is treated as unset and reported by Validate, and any
        /// value without a case in Evaluate fails.
        /// </summary>
        public ObjectiveStatusEvaluationType objectiveStatus;

        [NonSerialized]
        [JsonIgnore]
        private static readonly ILog logger = Logger.GetLogger("EncounterLogic");

        /// <summary>
        /// The message argument is not read here, so CheckTriggeringObjectiveList passes null.
        /// Every branch logs its outcome under evaluatorName before returning.
        /// </summary>
        public bool Evaluate(MessageCenterMessage message, CombatGameState combat, string evaluatorName)
        {
            ObjectiveGameLogic encounterObject = combat.ItemRegistry.GetItemByGUID<ObjectiveGameLogic>(this.objective.EncounterObjectGuid);

            EncounterChunkGameLogic parentChunk = encounterObject.GetComponentInParent<EncounterChunkGameLogic>();
            // A chunk that started as ControlledByContract counts as passing, so objectives in it
            // do not block a list that includes them.
            if (parentChunk.startingStatus == EncounterObjectStatus.ControlledByContract)
            {
                string autoPassMessage = string.Format("Objective[{0}] is part of a contract controlled chunk that was never turned on. Auto-passing this one.", encounterObject.DisplayName);
                this.LogEvaluationPassed(autoPassMessage, evaluatorName);
                return true;
            }

            switch (this.objectiveStatus)
            {
                // InProgress and NotInProgress are exact opposites on IsInProgress, so for any
                // objective exactly one of them passes.
                case ObjectiveStatusEvaluationType.InProgress:
                    if (encounterObject.IsInProgress)
                    {
                        string logMessage = string.Format("Objective[{0}] is in progress.", encounterObject.DisplayName);
                        this.LogEvaluationPassed(logMessage, evaluatorName);
                        return true;
                    }
                    else
                    {
                        string logMessage = string.Format("Objective[{0}] is NOT in progress.", encounterObject.DisplayName);
                        this.LogEvaluationFailed(logMessage, evaluatorName);
                        return false;
                    }
                case ObjectiveStatusEvaluationType.NotInProgress:
                    if (!encounterObject.IsInProgress)
                    {
                        string logMessage = string.Format("Objective[{0}] is NOT in progress.", encounterObject.DisplayName);
                        this.LogEvaluationPassed(logMessage, evaluatorName);
                        return true;
                    }
                    else
                    {
                        string logMessage = string.Format("Objective[{0}] is in progress.", encounterObject.DisplayName);
                        this.LogEvaluationFailed(logMessage, evaluatorName);
                        return false;
                    }
                // Failed and Success each test CurrentObjectiveStatus for one exact value, so an
                // objective in any other status fails both.
                case ObjectiveStatusEvaluationType.Failed:
                    if (encounterObject.CurrentObjectiveStatus == ObjectiveStatus.Failed)
                    {
                        string logMessage = string.Format("Objective[{0}] is Failed.", encounterObject.DisplayName);
                        this.LogEvaluationPassed(logMessage, evaluatorName);
                        return true;
                    }
                    else
                    {
                        string logMessage = string.Format("Objective[{0}] is NOT Failed.", encounterObject.DisplayName);
                        this.LogEvaluationFailed(logMessage, evaluatorName);
                        return false;
                    }
                case ObjectiveStatusEvaluationType.Success:
                    if (encounterObject.CurrentObjectiveStatus == ObjectiveStatus.Succeeded)
                    {
                        string logMessage = string.Format("Objective[{0}] is Succeeded.", encounterObject.DisplayName);
                        this.LogEvaluationPassed(logMessage, evaluatorName);
                        return true;
                    }
                    else
                    {
                        string logMessage = string.Format("Objective[{0}] is NOT Succeeded.", encounterObject.DisplayName);
                        this.LogEvaluationFailed(logMessage, evaluatorName);
                        return false;
                    }
                // Complete uses IsComplete rather than a single status value.
                case ObjectiveStatusEvaluationType.Complete:
                    if (encounterObject.IsComplete)
                    {
                        string logMessage = string.Format("Objective[{0}] is Complete.", encounterObject.DisplayName);
                        this.LogEvaluationPassed(logMessage, evaluatorName);
                        return true;
                    }
                    else
                    {
                        string logMessage = string.Format("Objective[{0}] is NOT Complete.", encounterObject.DisplayName);
                        this.LogEvaluationFailed(logMessage, evaluatorName);
                        return false;
                    }
                // Reached by None and by any other value with no case above; it always fails.
                default:
                    string unknownLogMessage = string.Format("Objective[{0}] status is weird! [{1}]", encounterObject.DisplayName, this.objectiveStatus);
                    this.LogEvaluationFailed(unknownLogMessage, evaluatorName);
                    return false;
            }
        }

        /// <summary>
        /// Make sure that there are valid references for this object.
        /// </summary>
        public List<EncounterObjectValidationEntry> Validate(Dictionary<string, EncounterObjectGameLogic> encounterObjectDict, EncounterObjectGameLogic containingObject, string containingObjectName)
        {
            List<EncounterObjectValidationEntry> retList = new List<EncounterObjectValidationEntry>();
            // The field label passed here names this field in any validation entry the reference
            // produces.
            retList.AddRange(this.objective.Validate(encounterObjectDict, containingObject, containingObjectName, "TriggeringObjectiveStatus.objective"));

            // None counts as unset; this entry is added alongside any entries from the reference
            // check, not in place of them.
            if (this.objectiveStatus == ObjectiveStatusEvaluationType.None)
            {
                EncounterObjectValidationEntry isUnsetEntry = EncounterObjectValidationEntry.CanNotBeInvalidUnset(containingObject, containingObjectName, "TriggeringObjectiveStatus.objectiveStatus");
                retList.Add(isUnsetEntry);
            }
            return retList;
        }


        /// <summary>
        /// Reattach references.
        /// </summary>
        public void ReattachReferences(Dictionary<string, EncounterObjectGameLogic> encounterObjectDictionary)
        {
            // Relinks the objective reference from the dictionary; this is the only reference the
            // type holds.
            this.objective.ReattachReference(encounterObjectDictionary);
        }






        /// <summary>
        /// Evaluate the list. All of the triggering objectives in the list must pass their evaluation. If the triggering objective is marked Ignored - then it's not checked.
        /// </summary>
        public static bool CheckTriggeringObjectiveList(EncounterObjectGameLogic parentEncounterObject, string parentEncounterObjectName, List<TriggeringObjectiveStatus> triggeringObjectiveList, CombatGameState combat)
        {
            // Starts true, so an empty list passes. For example, with three entries where the
            // second is Ignored and the third fails, the first is evaluated, the second is
            // skipped, and the third sets false and ends the loop.
            bool result = true;
            for (int i = 0; i < triggeringObjectiveList.Count; ++i)
            {
                TriggeringObjectiveStatus triggeringObjectiveStatus = triggeringObjectiveList[i];

                // The Ignored check uses the object from the reference's GetEncounterObject, while
                // Evaluate itself looks the objective up by GUID.
                ObjectiveGameLogic objective = triggeringObjectiveStatus.objective.GetEncounterObject(combat.ItemRegistry);
                // Ignore objectives that are in the 'ignore' state - rather than continuing to be locked
                if (objective.CurrentObjectiveStatus != ObjectiveStatus.Ignored)
                {
                    // The parent's name is passed as evaluatorName, so each evaluation log line is
                    // prefixed with the containing object's name.
                    if (triggeringObjectiveStatus.Evaluate(null, combat, parentEncounterObjectName) == false)
                    {
                        result = false;

                        ObjectiveGameLogic evalObjective = triggeringObjectiveStatus.objective.GetEncounterObject(combat.ItemRegistry);
                        string message = string.Format("AutoComplete Failed because of {0}[{1}]", evalObjective.title, evalObjective.GUID);
                        parentEncounterObject.LogMessage(message);

                        // Only the first failing entry is logged on the parent; later entries are
                        // not evaluated.
                        break;
                    }
                }
            }

            return result;
        }


        public void LogMessage(string message, string evaluatorName)
		{
            string fullMessage = this.BuildLogMessage(message, evaluatorName);
            logger.Log(fullMessage);
        }

        public string BuildLogMessage(string message, string evaluatorName)
        {
            // Produces lines such as "Gate.TriggeringObjectiveStatus - PASSED - ...", where the
            // type name comes from GetType and so names a subclass if one is used.
            string logMessage = string.Format("{0}.{1} - {2}", evaluatorName, this.GetType().Name, message);
            return logMessage;
        }

        /// <summary>
        /// LogEvaluationPassed and LogEvaluationFailed only add a PASSED or FAILED prefix before
        /// handing off to LogMessage.
        /// </summary>
        public void LogEvaluationPassed(string message, string evaluatorName)
		{
			string evaluatedMessage = string.Format("PASSED - {0}", message);
            this.LogMessage(evaluatedMessage, evaluatorName);
        }

        public void LogEvaluationFailed(string message, string evaluatorName)
        {
            string evaluatedMessage = string.Format("FAILED - {0}", message);
            this.LogMessage(evaluatedMessage, evaluatorName);
        }
    }
}
