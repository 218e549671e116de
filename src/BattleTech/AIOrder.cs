/*
 * Base type for AI orders, kept as ScriptableObjects and wrapped in AIOrderBox for serialized
 * lists. Subclasses override OrderType and extend Validate, Size, Save, Load and
 * ReattachReferences, calling the base first and then handling their own fields. The base adds
 * nothing to the binary stream: Size is 0 and Save and Load are empty. Each subclass's Size must
 * therefore equal exactly what its own Save writes.
 */
using BattleTech.Serialization;
using fastJSON;
using ZENVORIA;
using ZENVORIA.Collections;
using ZENVORIA.Util;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace BattleTech
{
	[SerializableContract("AIOrderBox")]
	[Serializable]
	public class AIOrderBox : SerialBox<AIOrder>
	{
	}

	[SerializableContract("AIOrder")]
	public class AIOrder : ScriptableObject, ISaveable, IJsonTemplated, IReferenceHolder
	{
		/// <summary>
		/// Values are given explicitly and are not in declaration order. For example
		/// SetBehaviorTree is 9 though listed fifth, so reordering the entries does not change any
		/// number.
		/// </summary>
		public enum OrderTypeEnum
		{
			INVALID_UNSET = -1,
			SetPatrolRoute = 0,
			MoveToLocation = 1,
			PreferTarget = 2,
			StayInsideRegion = 3,
			SetBehaviorTree = 9,
			SetBehaviorValue = 4,
			AddMagicKnowledge = 5,
			AddMagicKnowledgeByTag = 8,
			ResetMagicKnowledge = 6,
			ResetAllKnowledge = 7,
			ProximityByTag = 10,
			ResetAllBehaviorValues = 11,
			RemoveBehaviorValue = 12,
			InformLanceOfGuard = 13,
			IgnoreTarget = 14,
			AddRegionToExclusionList = 15,
		};

		/// <summary>
		/// Returns INVALID_UNSET here, and Validate reports that value, so every concrete order
		/// must override it.
		/// </summary>
		public virtual AIOrder.OrderTypeEnum OrderType {
			get { return AIOrder.OrderTypeEnum.INVALID_UNSET; }
		}

		public virtual List<EncounterObjectValidationEntry> Validate(Dictionary<string, EncounterObjectGameLogic> encounterObjectDict, EncounterObjectGameLogic containingObject)
		{
			List<EncounterObjectValidationEntry> encounterEntries = new List<EncounterObjectValidationEntry>();

			if (OrderType == AIOrder.OrderTypeEnum.INVALID_UNSET) {
				EncounterObjectValidationEntry validationEntry = EncounterObjectValidationEntry.CanNotBeInvalidUnset(containingObject, base.name, "OrderType");
				encounterEntries.Add(validationEntry);
			}

			return encounterEntries;
		}

		/// <summary>
		/// Zero, because the base Save writes no bytes.
		/// </summary>
		public virtual int Size()
		{
			return 0;
		}

		public virtual bool ShouldSave()
		{
			return true;
		}

		public virtual void Save(SerializationStream stream)
		{
		}
		
		public virtual void Load(SerializationStream stream)
		{
		}

		public virtual void LoadComplete()
		{
		}

		public virtual string ToJSON()
		{
			return JSONSerializationUtility.ToJSON(this);
		}

		public virtual void FromJSON(string json)
		{
			JSONSerializationUtility.FromJSON(this, json);
		}

		/// <summary>
		/// Serializes a new default instance so the output lists every field with its default
		/// value.
		/// </summary>
		public virtual string GenerateJSONTemplate()
		{
			AIOrder newOrder = new AIOrder();
			return JSONSerializationUtility.ToJSON(newOrder);
		}

		/// <summary>
		/// The base holds no encounter-object references, so there is nothing to resolve.
		/// </summary>
		public virtual void ReattachReferences(Dictionary<string, EncounterObjectGameLogic> encounterObjectDictionary)
		{
		}
	}
}
