/*
 * Decides whether a region enter or exit message matches designer filters. Evaluate starts from a
 * passing result and clears it for each filter that fails. The filters are the message type
 * against the chosen movement, the exact region GUID, and the region and acting-unit tag sets.
 * Every filter runs without early return, and one log line reports the final outcome. Size, Save
 * and Load handle the four fields in one fixed order.
 */
using System.Collections.Generic;
using BattleTech.Data;
using BattleTech.Serialization;
using ZENVORIA.Collections;
using ZENVORIA.Util;

namespace BattleTech.Framework
{
    
    [SerializableContract("RegionConditional")]
    public class RegionConditional : DesignConditional
    {
        /// <summary>
        /// Optional; when it has no GUID, any region passes this filter.
        /// </summary>
        [SerializableMember(SerializationTarget.All)]
        public RegionRef exactRegion = new RegionRef();

        /// <summary>
        /// Tags the region must carry; an empty set skips the check.
        /// </summary>
        [SerializableMember(SerializationTarget.All)]
        public TagSet regionTagSet = new TagSet();

        /// <summary>
        /// Tags the unit that moved must carry; an empty set skips the check.
        /// </summary>
        [SerializableMember(SerializationTarget.All)]
        public TagSet actingUnitTagSet = new TagSet();

        /// <summary>
        /// Any value other than Entered or Exited, None included, accepts both entered and exited
        /// messages.
        /// </summary>
        [SerializableMember(SerializationTarget.All)]
        public RegionMovementType regionMovementType = RegionMovementType.None;

        public override bool Evaluate(MessageCenterMessage message, string responseName)
        {
            // log if needed, but don't do anything
            base.Evaluate(message, responseName);
            
            // Starts true so each failing filter only has to clear it; once false it never turns
            // back to true.
            bool isValid = true;

            RegionMessageBase regionMessage = message as RegionMessageBase;
            // A message that is not a region message fails the whole condition and skips every
            // other filter.
            if (regionMessage == null)
            {
                isValid = false;
            }
            else
            {
                if(this.regionMovementType == RegionMovementType.Entered)
                {
                    if(regionMessage.MessageType != MessageCenterMessageType.OnRegionEntered)
                    {
                        isValid = false;
                    }
                }
                else if(this.regionMovementType == RegionMovementType.Exited)
                {
                    if(regionMessage.MessageType != MessageCenterMessageType.OnRegionExited)
                    {
                        isValid = false;
                    }
                }


                // Example: exactRegion set to region A and a message from region B clears isValid
                // even if both tag sets match.
                if (this.exactRegion.HasGuid && this.exactRegion.EncounterObjectGuid != regionMessage.RegionGuid)
                {
                    isValid = false;
                }

                if (this.regionTagSet.Count > 0)
                {
                    RegionGameLogic region = combat.ItemRegistry.GetItemByGUID<RegionGameLogic>(regionMessage.RegionGuid);
                    // ContainsAll requires every configured tag to be present; extra tags on the
                    // region do not matter.
                    if (!region.EncounterTags.ContainsAll(this.regionTagSet))
                    {
                        isValid = false;
                    }
                }

                if (this.actingUnitTagSet.Count > 0)
                {
                    AbstractActor actingUnit = combat.ItemRegistry.GetItemByGUID<AbstractActor>(regionMessage.ActorGuid);
                    if (!actingUnit.EncounterTags.ContainsAll(this.actingUnitTagSet))
                    {
                        isValid = false;
                    }  
                }
            }

            if (isValid)
            {
                this.LogEvaluationPassed("Region matches.", responseName);
            }
            else
            {
                this.LogEvaluationFailed("Region does NOT match.", responseName);
            }

            return isValid;
        }

        public override List<EncounterObjectValidationEntry> Validate(Dictionary<string, EncounterObjectGameLogic> encounterObjectDict, EncounterObjectGameLogic containingObject, string containingObjectName)
        {
            // Only the exact region reference is validated; empty tag sets and a None movement
            // type are accepted as no filter.
            List<EncounterObjectValidationEntry> validationEntries = base.Validate(encounterObjectDict, containingObject, containingObjectName);

            // Match this region
            validationEntries.AddRange(this.exactRegion.Validate(encounterObjectDict, containingObject, containingObjectName, "RegionConditional.ExactRegion"));

            return validationEntries;
        }

        public override int Size()
        {
            int totalSize = 0;

            // Each piece adds its own storage size in the order Save writes them, so the total
            // matches what Save puts on the stream.
            totalSize += this.exactRegion.Size();
            totalSize += this.regionTagSet.Size();
            totalSize += this.actingUnitTagSet.Size();

            totalSize += ZENVORIA.Util.Serialization.StorageSpaceEnum<RegionMovementType>(this.regionMovementType);

            return totalSize;
        }


        public override void Save(SerializationStream stream)
        {
            this.exactRegion.Save(stream);
            this.regionTagSet.Save(stream);
            this.actingUnitTagSet.Save(stream);
            stream.PutEnum<RegionMovementType>(this.regionMovementType);
        }

        public override void Load(SerializationStream stream)
        {
            // Reads back in exactly the order Save wrote; reordering either method alone would
            // misread the stream.
            this.exactRegion.Load(stream);
            this.regionTagSet.Load(stream);
            this.actingUnitTagSet.Load(stream);
            this.regionMovementType = stream.GetEnum<RegionMovementType>();
        }

        public override void ReattachReferences(Dictionary<string, EncounterObjectGameLogic> encounterObjectDictionary)
        {
            base.ReattachReferences(encounterObjectDictionary);

            this.exactRegion.ReattachReference(encounterObjectDictionary);
        }
    }
}
