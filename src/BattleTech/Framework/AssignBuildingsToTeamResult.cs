/*
 * Moves every building carrying a required tag set onto one team when the result fires. Trigger
 * turns the team enum into its team definition GUID and fetches that Team from the combat item
 * registry. It gathers all building objects whose tags match, logs how many it found and adds each
 * one to the team. Validate requires a team other than None and a non-empty tag set. Size, Save
 * and Load handle the base state, the team and the tags in that same order.
 */
using System;
using System.Collections.Generic;
using BattleTech.Data;
using BattleTech.Serialization;
using ZENVORIA.Collections;
using ZENVORIA.Logging;
using ZENVORIA.Util;

namespace BattleTech.Framework
{
    [SerializableContract("AssignBuildingsToTeamResult")]
    public class AssignBuildingsToTeamResult : DesignResult
    {
        /// <summary>
        /// One shared logger for all instances, marked to be skipped by both serializers, so it is
        /// never part of saved state.
        /// </summary>
        [NonSerialized]
        [fastJSON.JsonIgnore]
        private static readonly ILog logger = Logger.GetLogger("EncounterLogic.Objective");

        
        /// <summary>
        /// Buildings must carry all of these tags to be moved; an empty set is reported by
        /// Validate.
        /// </summary>
        [SerializableMember(SerializationTarget.All)]
        public TagSet requiredTagsOnBuilding = new TagSet(BattletechConstants.EncounterTags);

        [SerializableMember(SerializationTarget.All)]
        public TeamEnum team = TeamEnum.None;

        public override void SaveSerialBoxData()
        {
            base.SaveSerialBoxData();
        }

        public override void LoadSerialBoxData()
        {
            base.LoadSerialBoxData();
        }

        public override void ReattachReferences(Dictionary<string, EncounterObjectGameLogic> encounterObjectDictionary)
        {
            base.ReattachReferences(encounterObjectDictionary);
        }

        public override List<EncounterObjectValidationEntry> Validate(Dictionary<string, EncounterObjectGameLogic> encounterObjectDict, EncounterObjectGameLogic containingObject, string containingObjectName)
        {
            List<EncounterObjectValidationEntry> validationEntries = base.Validate(encounterObjectDict, containingObject, containingObjectName);

            if (this.team == TeamEnum.None)
            {
                EncounterObjectValidationEntry error = EncounterObjectValidationEntry.CanNotBeInvalidUnset(containingObject, containingObjectName, "AssignBuildingsToTeamResult.Team");
                validationEntries.Add(error);
            }

            if (requiredTagsOnBuilding.Count == 0)
            {
                EncounterObjectValidationEntry error = EncounterObjectValidationEntry.TagSetCantBeEmpty(containingObject, containingObjectName, "AssignBuildingsToTeamResult.requiredTagsOnBuilding");
                validationEntries.Add(error);
            }

            return validationEntries;
        }


        public override void Trigger(MessageCenterMessage inMessage, string triggeringName)
        {
            base.Trigger(inMessage, triggeringName);

            string teamGuid = TeamDefinition.GetTeamDefinitionGuidFromEnum(this.team);

            Team t = this.combat.ItemRegistry.GetItemByGUID<Team>(teamGuid);
            // Only Building objects matching the tag set are returned; with zero matches the loop
            // does nothing and only the log line is written.
            List<ITaggedItem> bldgList = this.combat.ItemRegistry.GetObjectsOfTypeWithTagSet(TaggedObjectType.Building, this.requiredTagsOnBuilding);

            logger.Log($"Triggering [{GetType().Name}] on [{bldgList.Count}] [{"Building"}](s) ");
            for (int i = 0; i < bldgList.Count; i++)
            {
                Building bldg = bldgList[i] as Building;
                // Each match is added one at a time, and a repeated trigger calls AddCombatant
                // again for the same buildings.
                t.AddCombatant(bldg);
            }
        }

        public override int Size()
        {
            int returnValue = 0;
            // Base size plus the team enum's storage size plus the tag set's size, matching
            // exactly what Save writes.
            returnValue += base.Size();
            returnValue += ZENVORIA.Util.Serialization.StorageSpaceEnum<TeamEnum>(this.team);
            returnValue += this.requiredTagsOnBuilding.Size();
            return returnValue;
        }

        public override bool ShouldSave()
        {
            return true;
        }

        public override void Save(SerializationStream stream)
        {
            base.Save(stream);
            stream.PutEnum<TeamEnum>(this.team);
            this.requiredTagsOnBuilding.Save(stream);
        }

        /// <summary>
        /// Fields are read in the order Save wrote them: base state, team, then tags.
        /// </summary>
        public override void Load(SerializationStream stream)
        {
            base.Load(stream);
            this.team = stream.GetEnum<TeamEnum>();
            this.requiredTagsOnBuilding.Load(stream);
        }

        public override void LoadComplete()
        {
            base.LoadComplete();
        }
    }
}
