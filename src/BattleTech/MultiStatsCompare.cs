using System;
using System.Collections.Generic;
using System.Text;
using BattleTech.Serialization;

namespace BattleTech
{
    /// <summary>
    /// Several StatsCompare entries sent as one, each known by its own GUID. The hash covers every
    /// entry's GUID and hash in the order they were added; on a mismatch the entries with the same
    /// GUID are compared one by one.
    /// </summary>
    [SerializableContract("MultiStatsCompare")]
    public class MultiStatsCompare : BaseStatsCompare
    {
        /// <summary>
        /// Parallel lists: the GUID and the entry at each index. The dictionary is flattened into
        /// them for network serialization.
        /// </summary>
        [SerializableMember(SerializationTarget.Networking)]
        public List<string> serializedDataKeys;

        [SerializableMember(SerializationTarget.Networking)]
        public List<StatsCompare> serializedDataValues;

        /// <summary>
        /// Keys must be unique, because Dictionary.Add throws on a duplicate GUID.
        /// </summary>
        public Dictionary<string, StatsCompare> data = new Dictionary<string, StatsCompare>();

        [PostDeserialization]
        private void PostDeserialize()
        {
            if (serializedDataKeys != null && serializedDataValues != null)
            {
                for (var i = 0; i < serializedDataKeys.Count; i++)
                {
                    data.Add(serializedDataKeys[i], serializedDataValues[i]);
                }
            }
        }

        public void AddData(StatsCompare statsCompare)
        {
            data.Add(statsCompare.dataGUID, statsCompare);
        }

        public override void IncludeData(bool includeNothing)
        {
            serializedDataKeys = new List<string>(data.Count);
            serializedDataValues = new List<StatsCompare>(data.Count);

            foreach (KeyValuePair<string, StatsCompare> pair in data)
            {
                pair.Value.IncludeData(includeNothing);
                serializedDataKeys.Add(pair.Key);
                serializedDataValues.Add(pair.Value);
            }

            HasData = true;
        }

        protected override void _Test_CorruptData(CorruptionOption option)
        {
            var key = ("MissmatchTestKey " + Guid.NewGuid());
            var corrupt = new StatsCompare();
            corrupt.SetData(key, ("MissmatchTestValue " + Guid.NewGuid()));

            if (option != CorruptionOption.ADD && data.Count > 0)
            {
                int randomIndex = UnityEngine.Random.Range(0, data.Count);
                key = new List<string>(data.Keys)[randomIndex];
                data.Remove(key);
            }

            if (option != CorruptionOption.REMOVE)
            {
                corrupt.SetGUID(key);
                data[key] = corrupt;
            }
        }

        public override CompareResult Compare(BaseStatsCompare rightBase)
        {
            MultiStatsCompare right = rightBase as MultiStatsCompare;

            if (right == null)
            {
                Error("Attempting to compare something else with MultiStatsCompare");
                return CompareResult.COMPARISON_ERROR;
            }

            if (dataGUID != right.dataGUID)
            {
                Error($"GUIDs don't match: {dataGUID}\n{right.dataGUID}");
                return CompareResult.COMPARISON_ERROR;
            }

            if (String.Compare(dataHash, right.dataHash) == 0)
            {
                return CompareResult.OK;
            }

            CompareResult returnValue = CompareResult.DATA_MISMATCH;

            if (!HasData)
            {
                returnValue |= CompareResult.NEEDS_DATA;
            }

            // An entry only one side has is a mismatch; entries on both sides report their own.
            foreach (KeyValuePair<string, StatsCompare> pair in data)
            {
                StatsCompare rightEntry;
                if (right.data.TryGetValue(pair.Key, out rightEntry))
                {
                    returnValue |= pair.Value.Compare(rightEntry);
                }
                else if (IsDebugEnabled)
                {
                    Debug($"Entry {pair.Key} missing on the other side");
                }
            }

            return returnValue;
        }

        /// <summary>
        /// One line per entry: its GUID and its own hash. An entry without values gives
        /// GENERATE_HASH_ERROR as its hash, and no entries at all give that error for the whole.
        /// </summary>
        public override string GenerateHash()
        {
            if (data.Count == 0)
            {
                UnityEngine.Debug.LogError("GenerateHash failed beacuse no data has been set");
                return "GENERATE_HASH_ERROR";
            }

            StringBuilder sb = new StringBuilder();

            foreach (KeyValuePair<string, StatsCompare> pair in data)
            {
                sb.AppendLine(pair.Key + pair.Value.GenerateHash());
            }

            dataHash = HashFunction(sb.ToString());

            return dataHash;
        }

        /// <summary>
        /// Reads the serialized lists, so IncludeData must have run first.
        /// </summary>
        public override string GetStringForOutput()
        {
            StringBuilder sb = new StringBuilder();

            sb.AppendLine("#####MSC######");
            sb.AppendLine(("" + id));
            sb.AppendLine(dataGUID);
            sb.AppendLine(dataHash);
            sb.AppendLine(("" + currentRound));
            sb.AppendLine(("" + currnetPhase));
            sb.AppendLine(("" + HasData));

            for (var i = 0; i < serializedDataValues.Count; i++)
            {
                sb.Append(serializedDataValues[i].GetStringForOutput());
            }

            sb.AppendLine("#####END_MSC######");

            return sb.ToString();
        }

        public override byte[] GetBytesForOutput()
        {
            return Serializer.Serialize(this, SerializationTarget.All);
        }
    }
}
