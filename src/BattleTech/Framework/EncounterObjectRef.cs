/*
 * Saves and loads the reference as nothing but its GUID string, so Size, Save and Load must stay
 * in step with one another. After Load, ReattachReference must run to fill the cached object;
 * GetEncounterObject skips that cache and asks the ItemRegistry on each call.
 */
using System;
using System.Collections.Generic;
using BattleTech.Serialization;
using ZENVORIA.Util;

namespace BattleTech.Framework
{
	/// <summary>
	/// A reference to one encounter object of type T, kept as its GUID and rebound to the object
	/// after loading. An empty reference is allowed; Validate reports a GUID that names no object
	/// of type T.
	/// </summary>
	[Serializable]
	public class EncounterObjectRef<T> where T : EncounterObjectGameLogic
	{
		[SerializableMember(SerializationTarget.All)]
		public string EncounterObjectGuid;

		/// <summary>
		/// Not saved: null until ReattachReference runs, and null again when the GUID is empty,
		/// unknown or names an object that isn't a T.
		/// </summary>
		[NonSerialized]
		[fastJSON.JsonIgnore]
		public T encounterObject;

		public bool HasGuid
		{
			get { return !string.IsNullOrEmpty(this.EncounterObjectGuid); }
		}

		public T GetEncounterObject(ItemRegistry itemRegistry)
		{
			return itemRegistry.GetItemByGUID<T>(this.EncounterObjectGuid);
		}

		public void ReattachReference(Dictionary<string, EncounterObjectGameLogic> encounterObjectDictionary)
		{
			EncounterObjectGameLogic found = null;
			if (this.HasGuid)
			{
				encounterObjectDictionary.TryGetValue(this.EncounterObjectGuid, out found);
			}
			this.encounterObject = found as T;
		}

		public List<EncounterObjectValidationEntry> Validate(Dictionary<string, EncounterObjectGameLogic> encounterObjectDict, EncounterObjectGameLogic containingObject, string containingObjectName, string fieldName)
		{
			List<EncounterObjectValidationEntry> entries = new List<EncounterObjectValidationEntry>();
			EncounterObjectGameLogic found;
			// An empty GUID passes; a set GUID fails when the dictionary lacks it or its object is
			// not a T.
			if (this.HasGuid && !(encounterObjectDict.TryGetValue(this.EncounterObjectGuid, out found) && found is T))
			{
				entries.Add(EncounterObjectValidationEntry.ReferenceNotFound(containingObject, containingObjectName, fieldName, this.EncounterObjectGuid));
			}
			return entries;
		}

		public int Size()
		{
			// Must count exactly the one string that Save writes and Load reads.
			return ZENVORIA.Util.Serialization.StorageSpaceString(this.EncounterObjectGuid);
		}

		public void Save(SerializationStream stream)
		{
			stream.PutString(this.EncounterObjectGuid);
		}

		public void Load(SerializationStream stream)
		{
			this.EncounterObjectGuid = stream.GetString();
		}
	}
}
