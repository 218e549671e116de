/*
 * Completes one referenced objective on request, unless the objective sits under an encounter
 * chunk whose starting status is ControlledByContract, in which case it only logs that it skipped
 * it. CompleteObjective looks the objective up by GUID in the combat item registry and walks up to
 * its parent chunk. It then passes completeObjectiveType, the caller's force flag and
 * completeSilently through to the objective itself. Validate only checks the objective reference,
 * and the log helpers prefix each message with the auto-complete name and the objective's display
 * name.
 */
using System;
using System.Collections.Generic;
using fastJSON;
using ZENVORIA.Logging;
using ZENVORIA.Scripting;
using ZENVORIA.Collections;

using BattleTech.Framework;
using ZENVORIA.Util;


namespace BattleTech.AutoCompleteClasses
{
    [Serializable]
    public class AutoCompleteObjective
    {
        [NonSerialized]
        [JsonIgnore]
        private static readonly ILog logger = Logger.GetLogger("EncounterLogic");

        public CompleteObjectiveType completeObjectiveType;

        public ObjectiveRef objectiveRef = new ObjectiveRef();

        /// <summary>
        /// Defaults to true, so completions are silent unless the data sets this to false.
        /// </summary>
        public bool completeSilently = true;


        public void CompleteObjective(bool forceCompleteObjective, CombatGameState combat, string autoCompleteName)
        {
            ObjectiveGameLogic objective = combat.ItemRegistry.GetItemByGUID<ObjectiveGameLogic>(this.objectiveRef.EncounterObjectGuid);

            EncounterChunkGameLogic parentChunk = objective.GetComponentInParent<EncounterChunkGameLogic>();
            // Only the chunk's starting status is tested here, not any later status.
            if (parentChunk.startingStatus == EncounterObjectStatus.ControlledByContract)
            {
                this.LogMessage(autoCompleteName, objective, "Skipping objective because this objective belongs to a ContractControlled Chunk that was not enabled by the contract.");
                return;
            }

            objective.CompleteObjective(autoCompleteName, this.completeObjectiveType, forceCompleteObjective, this.completeSilently);
        }

        public List<EncounterObjectValidationEntry> Validate(Dictionary<string, EncounterObjectGameLogic> encounterObjectDict, EncounterObjectGameLogic containingObject, string containingObjectName)
        {
            List<EncounterObjectValidationEntry> retList = new List<EncounterObjectValidationEntry>();

            retList.AddRange(this.objectiveRef.Validate(encounterObjectDict, containingObject, containingObjectName, "AutoCompleteObjective.objectiveRef"));

            return retList;
        }




        public void LogMessage(string autoCompleteName, ObjectiveGameLogic objective, string message)
        {
            string fullMessage = this.BuildLogMessage(autoCompleteName, objective, message);
            logger.Log(fullMessage);
        }

        public string BuildLogMessage(string autoCompleteName, ObjectiveGameLogic objective, string message)
        {
            // For example, the name "Final" and an objective titled "Destroy Base" give
            // "AutoComplete[Final] Objective[Destroy Base] - message".
            string logMessage = string.Format("AutoComplete[{0}] Objective[{1}] - {2}", autoCompleteName, objective.DisplayName, message);
            return logMessage;
        }
    }
}
