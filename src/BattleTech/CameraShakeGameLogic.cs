/*
 * Encounter object holding an audio event name together with a camera shake strength and duration.
 * It follows the same "NONE" convention as the audio event object, and Validate requires an event
 * to be chosen. The object registers under TaggedObjectType.AudioEvent. No shake is triggered in
 * this class; it only stores and serializes the values. The binary form after the base data is the
 * index, the text, the strength and the duration, and Size counts exactly these.
 */
using BattleTech.Serialization;
using ZENVORIA.Collections;
using ZENVORIA.Logging;
using ZENVORIA.Util;
using UnityEngine;

namespace BattleTech
{
	[SerializableContract("CameraShakeGameLogic")]
	public class CameraShakeGameLogic : EncounterObjectGameLogic
	{
		/// <summary>
		/// JsonIgnore keeps this path out of the JSON form.
		/// </summary>
		[fastJSON.JsonIgnore]
		public static readonly string BasePrefabPath = "Assets/Level Design/Prefabs/Utility/CameraShakeGameLogic.prefab";

		[SerializableMember(SerializationTarget.All)]
		[HideInInspector]
		public int audioEventEntryIndex = 0;

		[SerializableMember(SerializationTarget.All)]
		[HideInInspector]
		public string audioEventEntryText = "NONE";

		/// <summary>
		/// These two fields carry no SerializableMember attribute, but Save and Load still write
		/// and read them in the binary stream.
		/// </summary>
		public float cameraShakeStrength = 100f;
		public float cameraShakeDuration = 1f;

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
		/// An int, the string's stored size and two floats, in the same order as Save.
		/// </summary>
		public override int Size()
		{
			return base.Size()
				+ ZENVORIA.Util.Serialization.STORAGE_SPACE_INT
				+ ZENVORIA.Util.Serialization.StorageSpaceString(audioEventEntryText)
				+ ZENVORIA.Util.Serialization.STORAGE_SPACE_FLOAT
				+ ZENVORIA.Util.Serialization.STORAGE_SPACE_FLOAT;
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

			stream.PutFloat(cameraShakeStrength);
			stream.PutFloat(cameraShakeDuration);
		}

		/// <summary>
		/// Reads index, text, strength and duration in the order Save writes them; any mismatch
		/// shifts every later value.
		/// </summary>
		public override void Load(SerializationStream stream)
		{
			base.Load(stream);

			audioEventEntryIndex = stream.GetInt();
			audioEventEntryText = stream.GetString();

			cameraShakeStrength = stream.GetFloat();
			cameraShakeDuration = stream.GetFloat();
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
			CameraShakeGameLogic newObject = new CameraShakeGameLogic();
			return JSONSerializationUtility.ToJSON(newObject);
		}
	}
}
