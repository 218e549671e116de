/*
 * A design conditional that passes when any living spotter unit has line of sight to any living
 * target unit, with both groups chosen by tag sets. Evaluate gathers the combatants for each tag
 * set, checks spotters against targets pair by pair and stops at the first sighting. Validate
 * flags each tag set that is empty. Nothing beyond the base class is reattached, and the stream
 * methods write nothing.
 */
using System.Collections.Generic;
using BattleTech.Data;
using BattleTech.Serialization;
using fastJSON;
using ZENVORIA.Collections;
using ZENVORIA.Logging;
using ZENVORIA.Scripting;
using ZENVORIA.Util;



using BattleTech.Framework;
using System.Linq;

namespace BattleTech.Framework
{
    [SerializableContract("CanUnitsSeeTargetUnitsConditional")]
    public class CanUnitsSeeTargetUnitsConditional : DesignConditional
    {
        [SerializableMember(SerializationTarget.All)]
		public TagSet requiredTagsOnSpotterUnits = new TagSet(BattletechConstants.EncounterTags);

        [SerializableMember(SerializationTarget.All)]
		public TagSet requiredTagsOnTargetUnits = new TagSet(BattletechConstants.EncounterTags);



        public override bool Evaluate(MessageCenterMessage message, string responseName)
        {
            base.Evaluate(message, responseName);

            // Both lists are fetched afresh on every call.
            List<ICombatant> spotterUnitsList = ObjectiveGameLogic.GetTaggedCombatants(this.combat, this.requiredTagsOnSpotterUnits);
            List<ICombatant> targetUnitsList = ObjectiveGameLogic.GetTaggedCombatants(this.combat, this.requiredTagsOnTargetUnits);

            // Check all spotters against all of the target units.
            for (int i = 0; i < spotterUnitsList.Count; i++)
            {
                // Spotters must be AbstractActor to use HasLOSToTargetUnit; any other combatant
                // type is skipped as a spotter, though it can still be a target.
                AbstractActor spottingUnit = spotterUnitsList[i] as AbstractActor;
                if (spottingUnit == null || spotterUnitsList[i].IsDead == true)
                {
                    // We filter here because we can't guarantee that the units in the list are alive or valid actors.
                    continue;
                }

                // For 3 spotters and 4 targets this makes at most 12 line-of-sight checks, fewer
                // if one succeeds early.
                for (int j = 0; j < targetUnitsList.Count; j++)
                {
                    ICombatant targetUnit = targetUnitsList[j];
                    if (targetUnit.IsDead == true)
                    {
                        // Dead units can't be spotted.
                        continue;
                    }

                    if (spottingUnit.HasLOSToTargetUnit(targetUnit) == true)
                    {
                        string evalString = string.Format("Spotter Unit [{0}] can see [{1}]", spottingUnit.LogDisplayName, targetUnit.LogDisplayName);
                        LogEvaluationPassed(evalString, responseName);

                        // Returns on the first sighting, so later pairs are never checked and only
                        // that pair is logged.
                        return true;
                    }
                }
            }

            // Also reached when either list is empty or every unit in it is dead.
            LogEvaluationFailed("No spotter units could see any of the target units.", responseName);
            return false;
        }

        public override List<EncounterObjectValidationEntry> Validate(Dictionary<string, EncounterObjectGameLogic> encounterObjectDict, EncounterObjectGameLogic containingObject, string containingObjectName)
        {
            // Evaluate the base fields.
            List<EncounterObjectValidationEntry> retList = base.Validate(encounterObjectDict, containingObject, containingObjectName);

            // Each empty tag set adds its own entry, so with both empty the result holds two
            // entries beyond the base ones.
            if (this.requiredTagsOnSpotterUnits.Count == 0)
            {
                EncounterObjectValidationEntry entry = EncounterObjectValidationEntry.TagSetCantBeEmpty(containingObject, containingObjectName, "CanUnitsSeeTargetUnitsConditional.requiredTagsOnSpotterUnits");
                retList.Add(entry);
            }

            if (this.requiredTagsOnTargetUnits.Count == 0)
            {
                EncounterObjectValidationEntry entry = EncounterObjectValidationEntry.TagSetCantBeEmpty(containingObject, containingObjectName, "CanUnitsSeeTargetUnitsConditional.requiredTagsOnTargetUnits");
                retList.Add(entry);
            }

            return retList;
        }

        /// <summary>
        /// Reattach references.
        /// </summary>
        public override void ReattachReferences(Dictionary<string, EncounterObjectGameLogic> encounterObjectDictionary)
        {
            // Evaluate the base fields.
            base.ReattachReferences(encounterObjectDictionary);

            // No references in this class.
        }


        /// <summary>
        /// Size reports zero to match Save and Load, which write and read nothing; the tag sets
        /// carry SerializableMember attributes instead.
        /// </summary>
        public override int Size()
		{
			return 0;
		}

		// Serialize it into the stream.
		public override void Save(SerializationStream stream)
		{
		}

		// Deserialize it from the stream.
		public override void Load(SerializationStream stream)
		{
		}
    }
}
