using System.Collections.Generic;
using BattleTech.Serialization;
using UnityEngine;
using ZENVORIA.Collections;
using ZENVORIA.Logging;
using ZENVORIA.Util;

namespace BattleTech.Framework
{
	/// <summary>
	/// Base of the designer's conditions: Evaluate answers whether the condition holds when a
	/// message arrives, reading the combat the holder sets. The base holds and saves nothing of
	/// its own and logs each pass or fail under the responding object's name.
	/// </summary>
	[SerializableContract("DesignConditional")]
	public class DesignConditional : ScriptableObject, ISaveable, IReferenceHolder
	{
		[fastJSON.JsonIgnore]
		private static readonly ILog logger = Logger.GetLogger("EncounterLogic");

		[fastJSON.JsonIgnore]
		public CombatGameState combat;

		/// <summary>
		/// The base condition always holds.
		/// </summary>
		public virtual bool Evaluate(MessageCenterMessage message, string responseName)
		{
			return true;
		}

		public virtual List<EncounterObjectValidationEntry> Validate(Dictionary<string, EncounterObjectGameLogic> encounterObjectDict, EncounterObjectGameLogic containingObject, string containingObjectName)
		{
			return new List<EncounterObjectValidationEntry>();
		}

		public virtual void ReattachReferences(Dictionary<string, EncounterObjectGameLogic> encounterObjectDictionary)
		{
		}

		public void LogEvaluationPassed(string message, string responseName)
		{
			logger.Log(string.Format("{0}.{1} - PASSED - {2}", responseName, this.GetType().Name, message));
		}

		public void LogEvaluationFailed(string message, string responseName)
		{
			logger.Log(string.Format("{0}.{1} - FAILED - {2}", responseName, this.GetType().Name, message));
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
