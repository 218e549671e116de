/*
 * Alerts a list of enemy lances when the result fires. Trigger walks the configured lance
 * references in order, resolves each to its lance through the combat state and calls
 * BroadcastAlert on it. Validate requires a non-empty list with no null entries and validates each
 * reference. ReattachReferences rebinds every reference after loading. Save and Load store nothing
 * beyond the base class.
 */
using System.Collections.Generic;
using BattleTech.Serialization;
using ZENVORIA.Util;
using UnityEngine;

namespace BattleTech.Framework
{
    [SerializableContract("AlertLancesResult")]
    public class AlertLancesResult : DesignResult
    {
        /// <summary>
        /// Starts as an empty array, which Validate reports as an error until at least one lance is
        /// added.
        /// </summary>
        [SerializableMember(SerializationTarget.All)]
        [ArraySerializationOptions(ArraySerializationOptions.None)]
        public LanceSpawnerRef[] alertLanceList = new LanceSpawnerRef[] { };

        public AlertLancesResult()
        {
        }

        public override void Trigger(MessageCenterMessage inMessage, string triggeringName)
        {
            base.Trigger(inMessage, triggeringName);

            for (int i = 0; i < this.alertLanceList.Length; i++)
            {
                // The lance is looked up from its spawner reference on every trigger instead of
                // being stored on this result.
                this.alertLanceList[i].GetLance(this.combat).BroadcastAlert();
            }
        }

        public override void SaveSerialBoxData()
        {
            base.SaveSerialBoxData();
        }

        public override void LoadSerialBoxData()
        {
            base.LoadSerialBoxData();
        }

        public override void ReattachReferences(Dictionary<string, EncounterObjectGameLogic> encounterObjectDictionary)
        {
            base.ReattachReferences(encounterObjectDictionary);

            for (int i = 0; i < alertLanceList.Length; i++)
            {
                this.alertLanceList[i].ReattachReference(encounterObjectDictionary);
            }
        }

        public override List<EncounterObjectValidationEntry> Validate(Dictionary<string, EncounterObjectGameLogic> encounterObjectDict, EncounterObjectGameLogic containingObject, string containingObjectName)
        {
            List<EncounterObjectValidationEntry> validationEntries = base.Validate(encounterObjectDict, containingObject, containingObjectName);

            // A null array and an empty one give the same error; the loop below repeats the null
            // test in its condition, so the per-entry checks are skipped when the array is null.
            if (this.alertLanceList == null || this.alertLanceList.Length == 0)
            {
                EncounterObjectValidationEntry entry = new EncounterObjectValidationEntry();
                entry.encounterObject = containingObject;
                entry.validationError = containingObjectName +
                                        ".AlertLancesResult must have at least one lance specified in the Alert Lance List.";
                validationEntries.Add(entry);
            }

            // Example: a two-entry list whose second slot is null yields the validation of the
            // reference at index 0 and a missing-field error labelled Alert Lance [1].
            for (int i = 0; this.alertLanceList != null && i < this.alertLanceList.Length; i++)
            {
                LanceSpawnerRef lanceSpawnerRef = this.alertLanceList[i];

                if (lanceSpawnerRef == null)
                {
                    EncounterObjectValidationEntry error = EncounterObjectValidationEntry.MissingRequiredField(containingObject, containingObjectName, string.Format("Alert Lance [{0}]", i));
                    validationEntries.Add(error);
                }
                else
                {
                    validationEntries.AddRange(lanceSpawnerRef.Validate(encounterObjectDict, containingObject, containingObjectName, "lanceSpawnerRef." + i));
                }
            }

            return validationEntries;
        }

        public override int Size()
        {
            return base.Size();
        }

        public override bool ShouldSave()
        {
            return true;
        }

        public override void Save(SerializationStream stream)
        {
            base.Save(stream);
        }

        public override void Load(SerializationStream stream)
        {
            base.Load(stream);
        }

        public override void LoadComplete()
        {
        }
    }
}
