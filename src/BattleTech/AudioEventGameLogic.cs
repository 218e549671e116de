/*
 * Encounter object that plays one named audio event. The event name lives in audioEventEntryText,
 * and "NONE" means unset; Validate reports a missing required field when no event is chosen.
 * PlayAudioEvent finds the encounter layer data in the combat item registry, takes its
 * audioEventDefId, and passes the event name and optional override object with no callback. Save
 * writes the index and then the text, and Size counts the same two values.
 */
using BattleTech.Serialization;
using ZENVORIA.Collections;
using ZENVORIA.Logging;
using ZENVORIA.Util;
using UnityEngine;

namespace BattleTech
{
	[SerializableContract("AudioEventGameLogic")]
	public class AudioEventGameLogic : EncounterObjectGameLogic
	{
		/// <summary>
		/// JsonIgnore keeps this path out of the JSON form.
		/// </summary>
		[fastJSON.JsonIgnore]
		public static readonly string BasePrefabPath = "Assets/Level Design/Prefabs/Utility/AudioEvent.prefab";

		/// <summary>
		/// Saved and loaded alongside the text, but nothing in this class reads it.
		/// </summary>
		[SerializableMember(SerializationTarget.All)]
		[HideInInspector]
		public int audioEventEntryIndex = 0;

		[SerializableMember(SerializationTarget.All)]
		[HideInInspector]
		public string audioEventEntryText = "NONE";

		/// <summary>
		/// Not written by Save, so Load does not restore it.
		/// </summary>
		public AkGameObj overrideAudioObject = null;

		public override TaggedObjectType Type
		{
			get { return TaggedObjectType.AudioEvent; }
		}

		public override void BuildItemRegistry(CombatGameState combat)
		{
			base.BuildItemRegistry(combat);
		}

		public override void ContractInitialize()
		{
			base.ContractInitialize();
		}

		/// <summary>
		/// False for null, empty or the "NONE" placeholder.
		/// </summary>
		public bool HasAudioEvent()
		{
			return !string.IsNullOrEmpty(audioEventEntryText) && (audioEventEntryText != "NONE");
		}

		public override System.Collections.Generic.List<EncounterObjectValidationEntry> Validate(System.Collections.Generic.Dictionary<string, EncounterObjectGameLogic> encounterObjectDict)
		{
			System.Collections.Generic.List<EncounterObjectValidationEntry> encounterEntries = base.Validate(encounterObjectDict);

			if (!HasAudioEvent())
			{
				EncounterObjectValidationEntry validationEntry = EncounterObjectValidationEntry.MissingRequiredField(this, "PlayAudioEventResult", "Audio Event");
				encounterEntries.Add(validationEntry);
			}

			return encounterEntries;
		}

		/// <summary>
		/// Needs Combat set and a Layer-typed EncounterLayerData in the item registry, because the
		/// call reads its audioEventDefId directly.
		/// </summary>
		public void PlayAudioEvent()
		{
			AudioEventManager.PlayAudioEvent(Combat.ItemRegistry.GetObjectOfType<EncounterLayerData>(TaggedObjectType.Layer).audioEventDefId, audioEventEntryText, overrideAudioObject, (AkCallbackManager.EventCallback)null);
		}

		/// <summary>
		/// An int for the index plus the stored size of the event text, matching the two values
		/// Save writes.
		/// </summary>
		public override int Size()
		{
			return base.Size()
				+ ZENVORIA.Util.Serialization.STORAGE_SPACE_INT
				+ ZENVORIA.Util.Serialization.StorageSpaceString(audioEventEntryText);
		}

		public override bool ShouldSave()
		{
			return true;
		}

		public override void Save(SerializationStream stream)
		{
			base.Save(stream);

			stream.PutInt(audioEventEntryIndex);
			stream.PutString(audioEventEntryText);
		}

		/// <summary>
		/// Must read in the order Save writes: base data, index, then text.
		/// </summary>
		public override void Load(SerializationStream stream)
		{
			base.Load(stream);
			
			audioEventEntryIndex = stream.GetInt();
			audioEventEntryText = stream.GetString();
		}

		public override void LoadComplete()
		{
			base.LoadComplete();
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
			AudioEventGameLogic newObject = new AudioEventGameLogic();
			return JSONSerializationUtility.ToJSON(newObject);
		}
	}
}
