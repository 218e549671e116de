/*
 * Encounter object that hands buildings carrying certain tags to a chosen team.
 * AssignBuildingsToTeam asks the combat item registry for obstruction objects that match
 * requiredTagsOnBuilding and calls SetTeamIfRealBuilding on each with the team GUID, leaving each
 * building to decide whether it applies. The team is stored as a GUID, and Validate checks that
 * one is set and known to the parent EncounterLayerData. Save writes the GUID and then the tag
 * set; Load starts from a fresh tag set before reading.
 */
using BattleTech.Data;
using BattleTech.Serialization;
using ZENVORIA.Collections;
using ZENVORIA.Logging;
using ZENVORIA.Util;
using System.Collections.Generic;
using UnityEngine;

namespace BattleTech
{
	[SerializableContract("BuildingTeamAssignmentGameLogic")]
	public class BuildingTeamAssignmentGameLogic : EncounterObjectGameLogic
	{
		public override TaggedObjectType Type
		{
			get { return TaggedObjectType.BuildingTeamAssignment; }
		}
		
		/// <summary>
		/// ReadOnly in the inspector; the value is checked against the parent layer's team list in
		/// Validate.
		/// </summary>
		[ReadOnly]
		[SerializableMember(SerializationTarget.All)]
		public string teamDefinitionGuid;

		/// <summary>
		/// Starts as an empty set built with the encounter tag collection.
		/// </summary>
		[SerializableMember(SerializationTarget.All)]
		public TagSet requiredTagsOnBuilding = new TagSet(BattletechConstants.EncounterTags);

		/// <summary>
		/// Needs an EncounterLayerData on this object or a parent, because its result is used
		/// without a null check.
		/// </summary>
		public override List<EncounterObjectValidationEntry> Validate(Dictionary<string, EncounterObjectGameLogic> encounterObjectDict)
		{
			List<EncounterObjectValidationEntry> encounterEntries = new List<EncounterObjectValidationEntry>(base.Validate(encounterObjectDict));

			bool teamExists = true;
            // A selected team index of 0 is treated as no team.
            teamExists = (GetComponentInParent<EncounterLayerData>().GetSelectedTeamIndex(teamDefinitionGuid) != 0);
            // An empty GUID is reported even when the lookup succeeds. Example: teamDefinitionGuid
            // "" adds one entry naming this object.
            if (string.IsNullOrEmpty(teamDefinitionGuid) || !teamExists)
            {
                encounterEntries.Add(new EncounterObjectValidationEntry()
                {
                    encounterObject = this,
                    validationError = string.Format("BuildingTeamAssignment [{0}] needs to select a team.", base.name)
                });
            }

			return encounterEntries;
		}

		public override void BuildItemRegistry(CombatGameState combat)
		{
			base.BuildItemRegistry(combat);
		}

		public override void ContractInitialize()
		{
			base.ContractInitialize();
		}
		
		public override void AlwaysInit(CombatGameState combat)
		{
			base.AlwaysInit(combat);
		}

		protected override void SubscribeToMessages(bool shouldAdd)
		{
			base.SubscribeToMessages(shouldAdd);
		}

		public override void BuildEncounterObjectDictionary(Dictionary<string, EncounterObjectGameLogic> encounterObjectDictionary)
		{
			base.BuildEncounterObjectDictionary(encounterObjectDictionary);
		}

		/// <summary>
		/// With no matching buildings the loop does nothing. The cast assumes every result of the
		/// ObstructionGameLogic query is that type.
		/// </summary>
		public void AssignBuildingsToTeam()
		{
			List<ITaggedItem> buildingList = Combat.ItemRegistry.GetObjectsOfTypeWithTagSet(TaggedObjectType.ObstructionGameLogic, requiredTagsOnBuilding);

			for (int i = 0; i < buildingList.Count; i++)
			{
				ObstructionGameLogic building = (ObstructionGameLogic)buildingList[i];
				building.SetTeamIfRealBuilding(teamDefinitionGuid);
			}
		}

		/// <summary>
		/// Does not use the dictionary; it only passes this object to MakeItDirty2.
		/// </summary>
		public void ReattachReferences(Dictionary<string, EncounterObjectGameLogic> encounterObjectDictionary)
		{
			EncounterObjectGameLogic.MakeItDirty2(this);
		}

		/// <summary>
		/// String size of the GUID plus the tag set's size, matching the order Save writes.
		/// </summary>
		public override int Size()
		{
			return base.Size()
				+ ZENVORIA.Util.Serialization.StorageSpaceString(teamDefinitionGuid)
				+ requiredTagsOnBuilding.Size();
		}

		public override bool ShouldSave() 
		{ 
			return true; 
		}

		public override void Save(SerializationStream stream)
		{
			base.Save(stream);

			stream.PutString(teamDefinitionGuid);
			requiredTagsOnBuilding.Save(stream);
		}

		/// <summary>
		/// Replaces the tag set with a new one before loading, so tags from the old set are not
		/// merged in.
		/// </summary>
		public override void Load(SerializationStream stream)
		{
			base.Load(stream);

			teamDefinitionGuid = stream.GetString();
			requiredTagsOnBuilding = new TagSet();
			requiredTagsOnBuilding.Load(stream);
		}

		public override string ToJSON()
		{
			return JSONSerializationUtility.ToJSON(this);
		}

		public override void FromJSON(string json)
		{
			JSONSerializationUtility.FromJSON(this, json);
		}

		public override string GenerateJSONTemplate()
		{
			BuildingTeamAssignmentGameLogic newObject = new BuildingTeamAssignmentGameLogic();
			return JSONSerializationUtility.ToJSON(newObject);
		}
	}
}
