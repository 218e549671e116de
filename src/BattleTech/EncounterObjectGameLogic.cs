using System.Collections.Generic;
using BattleTech.Serialization;
using UnityEngine;
using ZENVORIA.Collections;
using ZENVORIA.Logging;
using ZENVORIA.Util;

namespace BattleTech
{
	/// <summary>
	/// Base of the objects a designer places in an encounter: found by GUID and tags through the
	/// combat's item registry, which BuildItemRegistry joins. Subclasses add their own fields to
	/// Validate, Size, Save and Load; the base writes nothing to the stream.
	/// </summary>
	[SerializableContract("EncounterObjectGameLogic")]
	public class EncounterObjectGameLogic : MonoBehaviour, ITaggedItem, IGuid, ISaveable, IJsonTemplated
	{
		[fastJSON.JsonIgnore]
		private static readonly ILog logger = Logger.GetLogger("EncounterLogic");

		[SerializableMember(SerializationTarget.All)]
		public string encounterObjectGuid;

		[SerializableMember(SerializationTarget.All)]
		public TagSet encounterTags = new TagSet(BattletechConstants.EncounterTags);

		[fastJSON.JsonIgnore]
		public CombatGameState Combat { get; private set; }

		public virtual TaggedObjectType Type
		{
			get { return TaggedObjectType.Logic; }
		}

		public string GUID
		{
			get { return this.encounterObjectGuid; }
		}

		public TagSet EncounterTags
		{
			get { return this.encounterTags; }
		}

		public string DisplayName
		{
			get { return this.name; }
		}

		public void SetGuid(string newGuid)
		{
			this.encounterObjectGuid = newGuid;
		}

		/// <summary>
		/// Joins this object to the combat and enters it in the combat's item registry.
		/// </summary>
		public virtual void BuildItemRegistry(CombatGameState combat)
		{
			this.Combat = combat;
			combat.ItemRegistry.AddItem(this);
		}

		public virtual void AlwaysInit(CombatGameState combat)
		{
			this.Combat = combat;
		}

		public virtual void ContractInitialize()
		{
		}

		protected virtual void SubscribeToMessages(bool shouldAdd)
		{
		}

		public virtual void BuildEncounterObjectDictionary(Dictionary<string, EncounterObjectGameLogic> encounterObjectDictionary)
		{
			encounterObjectDictionary[this.GUID] = this;
		}

		public virtual List<EncounterObjectValidationEntry> Validate(Dictionary<string, EncounterObjectGameLogic> encounterObjectDict)
		{
			return new List<EncounterObjectValidationEntry>();
		}

		/// <summary>
		/// Marks the object changed for the level editor; there is no editor at run time.
		/// </summary>
		public static void MakeItDirty2(EncounterObjectGameLogic encounterObject)
		{
		}

		public void LogMessage(string message)
		{
			logger.Log(string.Format("{0}[{1}] - {2}", this.GetType().Name, this.DisplayName, message));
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

		public virtual string ToJSON()
		{
			return JSONSerializationUtility.ToJSON(this);
		}

		public virtual void FromJSON(string json)
		{
			JSONSerializationUtility.FromJSON(this, json);
		}

		public virtual string GenerateJSONTemplate()
		{
			return JSONSerializationUtility.ToJSON(new EncounterObjectGameLogic());
		}
	}
}
