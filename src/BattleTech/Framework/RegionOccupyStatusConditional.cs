/*
 * Tests how many living units of interest stand inside one region. Evaluate gathers combatants
 * matching the required lance or required unit tags. It counts the living ones and the living ones
 * inside the region. It then compares those two counts according to the chosen mode: all, none or
 * some occupy. Nothing from the incoming message is used, so the result depends only on the board
 * state when checked. Validate demands a region, a lance or tags, and a mode other than None.
 */
using System.Collections.Generic;
using BattleTech.Data;
using BattleTech.Serialization;
using ZENVORIA.Collections;
using UnityEngine;

namespace BattleTech.Framework
{
    [SerializableContract("RegionOccupyStatusConditional")]
    public class RegionOccupyStatusConditional : DesignConditional
    {
        /// <summary>
        /// Together with requiredTagsOnUnit this selects which combatants are counted.
        /// </summary>
        [SerializableMember(SerializationTarget.All)]
        public LanceSpawnerRef requiredLance = new LanceSpawnerRef();

        [SerializableMember(SerializationTarget.All)]
        public TagSet requiredTagsOnUnit = null;

        [SerializableMember(SerializationTarget.All)]
        public RegionRef region = new RegionRef();

        /// <summary>
        /// Defaults to AllOccupy; None reaches the default branch and fails.
        /// </summary>
        [SerializableMember(SerializationTarget.All)]
        public RegionOccupationEvaluationType regionOccupation = RegionOccupationEvaluationType.AllOccupy;

        public override bool Evaluate(MessageCenterMessage message, string responseName)
        {
            base.Evaluate(message, responseName);

            // grab a list of combatants that are units of interest to us.
            List<ICombatant> combatants = ObjectiveGameLogic.GetTaggedCombatants(this.combat, this.requiredTagsOnUnit, this.requiredLance);
            // determine number that are in developer-defined region (in region)
            int totalLogicUnits = 0;
            // Dead units are excluded from both counters, so a destroyed unit lying in the region
            // neither helps nor blocks the check.
            int totalLogicUnitsInRegion = 0;

            for (int i = 0; i < combatants.Count; i++)
            {
                ICombatant combatant = combatants[i];
                // count living units.
                if (!combatant.IsDead)
                {
                    totalLogicUnits++;
                }

                if ((combatant.IsInRegion(this.region.EncounterObjectGuid)) &&
                    (!combatant.IsDead))
                {
                    totalLogicUnitsInRegion++;
                }
            }

            // Example: 3 living units with 2 inside gives AllOccupy false, NoneOccupy false and
            // SomeOccupy true.
            switch (this.regionOccupation)
            {
                case RegionOccupationEvaluationType.AllOccupy:
                    // The totalLogicUnits > 0 guard stops AllOccupy passing when no living unit
                    // was selected, since 0 == 0 would otherwise succeed.
                    if ((totalLogicUnits > 0) && (totalLogicUnits == totalLogicUnitsInRegion))
                    {
                        this.LogEvaluationPassed("All units are in the region", responseName);
                        return true;
                    }

                    this.LogEvaluationFailed("NOT All units are in the region", responseName);
                    return false;

                // Unlike AllOccupy, NoneOccupy passes when no living units exist at all.
                case RegionOccupationEvaluationType.NoneOccupy:
                    if (totalLogicUnitsInRegion == 0)
                    {
                        this.LogEvaluationPassed("No units are in the region", responseName);
                        return true;
                    }

                    this.LogEvaluationFailed("Some units are in the region", responseName);
                    return false;

                case RegionOccupationEvaluationType.SomeOccupy:
                    if (totalLogicUnitsInRegion > 0)
                    {
                        this.LogEvaluationPassed("Some units are in the region", responseName);
                        return true;
                    }

                    this.LogEvaluationFailed("No  units are in the region", responseName);
                    return false;

                default:
                    this.LogEvaluationFailed(string.Format("Region status is weird. [{0}]", this.regionOccupation), responseName);
                    return false;
            }
        }

        public override List<EncounterObjectValidationEntry> Validate(Dictionary<string, EncounterObjectGameLogic> encounterObjectDict, EncounterObjectGameLogic containingObject, string containingObjectName)
        {
            List<EncounterObjectValidationEntry> validationEntries = base.Validate(encounterObjectDict, containingObject, containingObjectName);

            // Match this region
            validationEntries.AddRange(this.region.Validate(encounterObjectDict, containingObject, containingObjectName, "RegionOccupyStatusConditional.Region"));

            validationEntries.AddRange(this.requiredLance.Validate(encounterObjectDict, containingObject, containingObjectName, "RegionOccupyStatusConditional.RequiredLance"));

            // Either a lance or a non-empty tag set must select the units; both empty is reported
            // as an error.
            if (((this.requiredTagsOnUnit == null) || (this.requiredTagsOnUnit.Count == 0)) && (!this.requiredLance.HasGuid))
            {
                EncounterObjectValidationEntry error = EncounterObjectValidationEntry.GenericGameLogicError(containingObject, containingObjectName, "You must have a RequiredLance set OR have a non-empty RequiredTagsOnUnit");
                validationEntries.Add(error);
            }

            if (this.regionOccupation == RegionOccupationEvaluationType.None)
            {
                EncounterObjectValidationEntry error = EncounterObjectValidationEntry.CanNotBeInvalidUnset(containingObject, containingObjectName, "RegionOccupyStatusConditional.regionOccupation");
                validationEntries.Add(error);
            }

            return validationEntries;
        }

        public override void ReattachReferences(Dictionary<string, EncounterObjectGameLogic> encounterObjectDictionary)
        {
            base.ReattachReferences(encounterObjectDictionary);

            this.region.ReattachReference(encounterObjectDictionary);
            // Both references are rebound after loading, so Evaluate can read the region GUID and
            // pass the lance on when gathering combatants.
            this.requiredLance.ReattachReference(encounterObjectDictionary);
        }
    }
}
