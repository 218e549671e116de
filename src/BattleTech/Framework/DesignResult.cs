using System.Collections.Generic;
using BattleTech.Serialization;
using UnityEngine;
using ZENVORIA.Collections;
using ZENVORIA.Util;

namespace BattleTech.Framework
{
	/// <summary>
	/// Base of the designer's results: Trigger carries out the result when its condition fires,
	/// on the combat the holder sets. The base does nothing and saves nothing of its own.
	/// </summary>
	[SerializableContract("DesignResult")]
	public class DesignResult : ScriptableObject, ISaveable, IReferenceHolder
	{
		[fastJSON.JsonIgnore]
		public CombatGameState combat;

		public virtual void Trigger(MessageCenterMessage inMessage, string triggeringName)
		{
		}

		/// <summary>
		/// Hooks to pack and unpack boxed fields around serialization; the base has none.
		/// </summary>
		public virtual void SaveSerialBoxData()
		{
		}

		public virtual void LoadSerialBoxData()
		{
		}

		public virtual List<EncounterObjectValidationEntry> Validate(Dictionary<string, EncounterObjectGameLogic> encounterObjectDict, EncounterObjectGameLogic containingObject, string containingObjectName)
		{
			return new List<EncounterObjectValidationEntry>();
		}

		public virtual void ReattachReferences(Dictionary<string, EncounterObjectGameLogic> encounterObjectDictionary)
		{
		}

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
	}
}
