/*
 * Holds one comparable snapshot: a dictionary of keyed string entries, each with a flag that
 * leaves its value out of the hash, plus metadata that never enters the hash. GenerateHash folds
 * the entries into dataHash, and Compare decides equality from the GUID and that hash alone. For
 * sending, IncludeData copies both dictionaries into parallel lists, the only fields marked for
 * network serialization. PostDeserialize rebuilds the dictionaries from those lists on the
 * receiving side. GetStringForOutput writes its text dump from the same lists, so it reflects the
 * state at the last IncludeData call.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Security.Cryptography;
using System.Text;
using BattleTech.Data;
using BattleTech.Serialization;
using ZENVORIA.Logging;
using JetBrains.Annotations;
using UnityEngine;

namespace BattleTech
{
    [SerializableContract("StatsCompare")]
    public class StatsCompare : BaseStatsCompare
    {
        /// <summary>
        /// Wraps one value with a flag that keeps the value out of the hash while its key still
        /// counts.
        /// </summary>
        public class CompareItem
        {
            public bool IgnoreComparison { get; private set; }
            public string String { get; private set; }

            public CompareItem(string value, bool ignoreComparison)
            {
                IgnoreComparison = ignoreComparison;
                String = value;
            }

            /// <summary>
            /// Appends to both lists in one call, so the value and its flag stay at the same index
            /// as the key added beside them.
            /// </summary>
            public void AddToLists(List<string> value, List<bool> ignoreValue)
            {
                value.Add(String);
                ignoreValue.Add(IgnoreComparison);
            }

            /// <summary>
            /// GenerateHash appends this text after the key, so both the flag and the value go into
            /// the hash for entries that are not ignored.
            /// </summary>
            public override string ToString()
            {
                return $"IgnoreCamparion={IgnoreComparison},String={String}";
            }
        }

        /// <summary>
        /// Parallel lists: index i of the keys, values and ignore flags describes the same entry.
        /// </summary>
        [SerializableMember(SerializationTarget.Networking)]
        public List<string> serializedDataKeys;

        [SerializableMember(SerializationTarget.Networking)]
        public List<string> serializedDataValues;

        [SerializableMember(SerializationTarget.Networking)]
        public List<bool> serializedDataIgnoreValues;

        [SerializableMember(SerializationTarget.Networking)]
        public List<string> serializedMetaDataKeys;

        [SerializableMember(SerializationTarget.Networking)]
        public List<string> serializedMetaDataValues;

        /// <summary>
        /// Working form used by AddData, hashing and comparison; entries go in through
        /// Dictionary.Add, so a repeated key throws.
        /// </summary>
        public Dictionary<string, CompareItem> data = new Dictionary<string, CompareItem>();
        /// <summary>
        /// Not read by GenerateHash, so metadata never affects comparison.
        /// </summary>
        public Dictionary<string, string> metaData = new Dictionary<string, string>();
        
        /// <summary>
        /// Rebuilds the dictionaries after deserialization; each key index must have a matching
        /// value and, for data, a matching ignore flag.
        /// </summary>
        [PostDeserialization]
        private void PostDeserialize()
        {
            if (serializedDataKeys != null && serializedDataValues != null)
            {
                for (var i = 0; i < serializedDataKeys.Count; i++)
                {
                    data.Add(serializedDataKeys[i], new CompareItem(serializedDataValues[i], serializedDataIgnoreValues[i]));
                }
            }
            
            if (serializedMetaDataKeys != null && serializedMetaDataValues != null)
            {
                for (var i = 0; i < serializedMetaDataKeys.Count; i ++)
                {
                    metaData.Add(serializedMetaDataKeys[i], serializedMetaDataValues[i]);
                }
            }
        }

        /// <summary>
        /// With includeNothing set, the lists are created empty, yet HasData is still set to true.
        /// </summary>
        public override void IncludeData(bool includeNothing)
        {
            serializedDataKeys = new List<string>(data.Count);
            serializedDataValues = new List<string>(data.Count);
            serializedDataIgnoreValues = new List<bool>(data.Count);

            if (!includeNothing)
            {   
                foreach (KeyValuePair<string, CompareItem> pair in data)
                {
                    serializedDataKeys.Add(pair.Key);
                    pair.Value.AddToLists(serializedDataValues, serializedDataIgnoreValues);
                }
            }

            serializedMetaDataKeys = new List<string>();
            serializedMetaDataValues = new List<string>();

            if (!includeNothing)
            {
                foreach (KeyValuePair<string, string> pair in metaData)
                {
                    serializedMetaDataKeys.Add(pair.Key);
                    serializedMetaDataValues.Add(pair.Value);
                }
            }
            
            HasData = true;
        }

        /// <summary>
        /// Test-only corruption. ADD inserts an entry with a unique random key, while REMOVE
        /// deletes and MODIFY replaces the entry at a random enumeration position. The integer form
        /// of Random.Range excludes its upper bound, so positions run from 0 to data.Count - 1.
        /// </summary>
        protected override void _Test_CorruptData(CorruptionOption option)
        {
            if (option == CorruptionOption.ADD)
            {
                var key = ("MissmatchTestKey "+Guid.NewGuid());
                var value = ("MissmatchTestValue "+Guid.NewGuid());

                data.Add(key, new CompareItem(value, false));
            }
            else if (option == CorruptionOption.REMOVE)
            {
                int curIndex = 0;
                int randomIndex = UnityEngine.Random.Range(0, data.Count);
                string key = string.Empty;
                

                foreach (KeyValuePair<string, CompareItem> pair in data)
                {
                    if (curIndex == randomIndex)
                    {
                        key = pair.Key;
                        break;
                    }

                    curIndex++;
                }
                
                data.Remove(key);
            }
            else if (option == CorruptionOption.MODIFY)
            {
                int curIndex = 0;
                int randomIndex = UnityEngine.Random.Range(0, data.Count);
                string key = string.Empty;
                

                foreach (KeyValuePair<string, CompareItem> pair in data)
                {
                    if (curIndex == randomIndex)
                    {
                        key = pair.Key;
                        // The loop breaks straight after the replacement, so the walk stops once
                        // the chosen entry has changed.
                        data[key] = new CompareItem(("MissmatchModifiedValue "+Guid.NewGuid()), false);
                        
                        break;
                    }

                    curIndex++;
                }
            }
        }
        
        /// <summary>
        /// A right side of another type or with another GUID is a comparison error; otherwise equal
        /// hashes mean OK. Only the stored dataHash values are read, so GenerateHash must have run
        /// on both sides first.
        /// </summary>
        public override CompareResult Compare(BaseStatsCompare rightBase)
        {
            StatsCompare right = rightBase as StatsCompare;

            if (right == null)
            {
                Error("Attempting to compare something else with StatsCompre");
                return CompareResult.COMPARISON_ERROR;
            }

            if (dataGUID != right.dataGUID)
            {
                var error =  $"GUIDs don't match: {dataGUID}\n{right.dataGUID}";
                Error(error);
                return CompareResult.COMPARISON_ERROR;
            }

            CompareResult returnValue = CompareResult.OK;

            if (String.Compare(dataHash, right.dataHash) == 0)
            {
                if (IsDebugEnabled)
                {
                    Debug($"Data correct\nHashes {dataHash} and {right.dataHash}");
                }

                return returnValue;
            }

            // Result flags are combined with |, and a mismatch on an object whose HasData is false
            // (IncludeData sets it) also reports NEEDS_DATA.
            returnValue |= CompareResult.DATA_MISMATCH;

            if (!HasData)
            {
                returnValue |= CompareResult.NEEDS_DATA;
            }
            
            if (IsDebugEnabled)
            {
                Debug($"Data doesn't match\nHashes {dataHash} and {right.dataHash}");
            }

            return returnValue;
        }

        public void SetGUID(string guid)
        {
            dataGUID = guid;
        }
        
        /// <summary>
        /// Truncates the float to the given decimals with TrimFloat before storing it as text.
        /// </summary>
        public void AddData(string key, float data, int numDecimalPlaces, bool ignoreComparison = false)
        {
            AddData(key, TrimFloat(data, numDecimalPlaces), ignoreComparison);
        }

        public void AddData(string key, string data, bool ignoreComparison = false)
        {
            this.data.Add(key, new CompareItem(data, ignoreComparison));
        }

        /// <summary>
        /// Any object is stored in its ToString form; a bool, for example, becomes "True" or
        /// "False".
        /// </summary>
        public void AddData(string key, object data, bool ignoreComparison = false)
        {
            AddData(key, data.ToString(), ignoreComparison);
        }

        public void AddMetaData(string key, object data)
        {
            AddMetaData(key, data.ToString());
        }
        
        public void AddMetaData(string key, string data)
        {
            metaData.Add(key, data);
        }
        
        public void AddMetaData(string key, float data, int numDecimalPlaces)
        {
            AddMetaData(key, TrimFloat(data, numDecimalPlaces));
        }

        /// <summary>
        /// Truncates toward zero in double precision rather than rounding, and formats with the
        /// invariant culture so the decimal separator is "." on every machine. For example, 1.239
        /// with 2 places becomes 123.89…, truncated to 123 and printed as "1.23".
        /// </summary>
        private string TrimFloat(float data, int numDecimalPlaces)
        {
            double d = data;
            double power = Math.Pow(10, numDecimalPlaces);
            d = Math.Truncate(d*power)/power;

            return d.ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// The SetData overloads set the GUID and add entries keyed "0", "1", … by position. They
        /// add to existing data rather than replacing it, so a second SetData on the same object
        /// repeats keys and throws.
        /// </summary>
        public void SetData(string guid, string[] data)
        {
            dataGUID = guid;

            for (int i = 0; i < data.Length; i++)
            {
                AddData(""+i, data[i]);
            }
        }

        public void SetData(string guid, List<string> data)
        {
            dataGUID = guid;

            for (int i = 0; i < data.Count; i++)
            {
                AddData(""+i, data[i]);
            }
        }

        public void SetData(string guid, List<object> data)
        {
            dataGUID = guid;

            for (int i = 0; i < data.Count; i++)
            {
                AddData(""+i, data[i]);
            }
        }

        /// <summary>
        /// The whole string is stored as the single entry "0".
        /// </summary>
        public void SetData(string guid, string data, bool split = false, char splitCharacter = '\n')
        {
            dataGUID = guid;
            AddData("0", data);            
        }

        /// <summary>
        /// Keeps the caller's keys instead of positional ones.
        /// </summary>
        public void SetData(string guid, Dictionary<string, string> data)
        {
            dataGUID = guid;
            
            foreach (var kvp in data)
            {
                AddData(kvp.Key, kvp.Value);
            }
        }

        /// <summary>
        /// Builds one line per entry in dictionary enumeration order: the key alone for ignored
        /// entries, otherwise the key followed by the item's ToString text. Empty data logs an
        /// error and returns "GENERATE_HASH_ERROR" without setting dataHash.
        /// </summary>
        public override string GenerateHash()
        {
            StringBuilder sb = new StringBuilder();

            if (data.Count == 0)
            {
                UnityEngine.Debug.LogError("GenerateHash failed beacuse no data has been set");
                return "GENERATE_HASH_ERROR";
            }
            
            foreach (KeyValuePair<string, CompareItem> pair in data)
            {
                if (pair.Value.IgnoreComparison)
                {
                    sb.AppendLine(pair.Key);
                }
                else
                {
                    sb.AppendLine(pair.Key + pair.Value);
                }
                
            }

            dataHash = HashFunction(sb.ToString());

            return dataHash;
        }

        /// <summary>
        /// Writes a block delimited by marker lines: header lines for id, GUID, hash, round, phase
        /// and HasData, then DATA and META_DATA sections. The sections are read from the serialized
        /// lists, which IncludeData must already have filled.
        /// </summary>
        public override string GetStringForOutput()
        {
            StringBuilder sb = new StringBuilder();
            
            sb.AppendLine("#####SC######");
            sb.AppendLine((""+id));
            sb.AppendLine(dataGUID);
            sb.AppendLine(dataHash);
            sb.AppendLine((""+currentRound));
            sb.AppendLine((""+currnetPhase));
            sb.AppendLine((""+HasData));

            AppendKeyValueList("DATA", serializedDataKeys, serializedDataValues, serializedDataIgnoreValues,sb);
            AppendKeyValueList("META_DATA", serializedMetaDataKeys, serializedMetaDataValues, sb);
            
            sb.AppendLine("#####END_SC######");

            return sb.ToString();
        }

        /// <summary>
        /// Metadata has no ignore flags, so null is passed as the flag for each pair.
        /// </summary>
        private void AppendKeyValueList(string name, List<string> keys, List<string> values, StringBuilder stringBuilder)
        {
            stringBuilder.AppendLine(($"#####{name}#####"));

            for (var i = 0; i < keys.Count; i ++)
            {
                AppendKeyPair(keys[i], values[i], null, stringBuilder); 
            }
        }

        private void AppendKeyValueList(string name, List<string> keys, List<string> values, List<bool> ignore, StringBuilder stringBuilder)
        {
            stringBuilder.AppendLine(($"#####{name}#####"));

            for (var i = 0; i < keys.Count; i ++)
            {
                AppendKeyPair(keys[i], values[i], ignore[i], stringBuilder); 
            }
        }
        
        /// <summary>
        /// Serializes this object for the All serialization target.
        /// </summary>
        public override byte[] GetBytesForOutput()
        {
            return Serializer.Serialize(this, SerializationTarget.All);
        }
    }
}
