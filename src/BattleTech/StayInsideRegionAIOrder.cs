/*
 * AI order that keeps units inside one region, held as a RegionRef keyed by GUID. Validation adds
 * the reference's own checks to the base OrderType check. The binary form is the base data
 * followed by the region reference, and Size matches it. ReattachReferences resolves the GUID
 * against the encounter's object dictionary.
 */
using BattleTech.Framework;
using BattleTech.Serialization;
using ZENVORIA;
using ZENVORIA.Collections;
using ZENVORIA.Util;
using System.Collections.Generic;
using UnityEngine;

namespace BattleTech
{
	[SerializableContract("StayInsideRegionAIOrder")]
	public class StayInsideRegionAIOrder : AIOrder
	{
		/// <summary>
		/// Reads the GUID from the current RegionRef.
		/// </summary>
		public string regionGUID
		{
			get { return region.EncounterObjectGuid; }
		}

		public override AIOrder.OrderTypeEnum OrderType
		{
			get { return AIOrder.OrderTypeEnum.StayInsideRegion; }
		}

		[Tooltip("Region to stay inside.")]
		[SerializableMember(SerializationTarget.All)]
		public RegionRef region = new RegionRef();
		
		/// <summary>
		/// The label passed to the region check names this field in any error.
		/// </summary>
		public override List<EncounterObjectValidationEntry> Validate(Dictionary<string, EncounterObjectGameLogic> encounterObjectDict, EncounterObjectGameLogic containingObject)
		{
			List<EncounterObjectValidationEntry> encounterEntries = base.Validate(encounterObjectDict, containingObject);

			encounterEntries.AddRange(region.Validate(encounterObjectDict, containingObject, containingObject.DisplayName, "StayInsideRegionAIOrder.Region"));

			return encounterEntries;
		}

		/// <summary>
		/// The base contributes 0, so this is the region reference's size alone.
		/// </summary>
		public override int Size()
		{
			return base.Size() + region.Size();
		}

		public override void Save(SerializationStream stream)
		{
			base.Save(stream);

			region.Save(stream);
		}
		

		/// <summary>
		/// Must read in the same order Save writes: base first, then the region.
		/// </summary>
		public override void Load(SerializationStream stream)
		{
			base.Load(stream);

			region.Load(stream);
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
			// Uses CreateInstance because the type is a ScriptableObject.
			StayInsideRegionAIOrder newOrder = ScriptableObject.CreateInstance<StayInsideRegionAIOrder>();
			return JSONSerializationUtility.ToJSON(newOrder);
		}

		/// <summary>
		/// Turns the stored region GUID back into a live encounter object.
		/// </summary>
		public override void ReattachReferences(Dictionary<string, EncounterObjectGameLogic> encounterObjectDictionary)
		{
			base.ReattachReferences(encounterObjectDictionary);

			region.ReattachReference(encounterObjectDictionary);
		}
	}
}
