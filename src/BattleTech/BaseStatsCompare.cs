using System;
using System.Security.Cryptography;
using System.Text;
using BattleTech.Serialization;
using ZENVORIA.Logging;

namespace BattleTech
{
    /// <summary>
    /// One set of game values that two peers compare for desync: each side hashes its values and
    /// only the hashes travel until they differ. The entry is known by its GUID and tagged with the
    /// round and phase it was taken in.
    /// </summary>
    public abstract class BaseStatsCompare
    {
        /// <summary>
        /// What a test corruption does to the values.
        /// </summary>
        public enum CorruptionOption
        {
            ADD,
            REMOVE,
            MODIFY
        }

        protected static readonly ILog logger = Logger.GetLogger(LoggerNames.COMBAT_CLIENTSTATSCOMPARE);

        [SerializableMember(SerializationTarget.Networking)]
        public int id;

        [SerializableMember(SerializationTarget.Networking)]
        public string dataGUID;

        [SerializableMember(SerializationTarget.Networking)]
        public string dataHash;

        [SerializableMember(SerializationTarget.Networking)]
        public int currentRound;

        [SerializableMember(SerializationTarget.Networking)]
        public int currnetPhase;

        [SerializableMember(SerializationTarget.Networking)]
        public int currentSeed;

        /// <summary>
        /// True once IncludeData has put the values themselves in the serialized data.
        /// </summary>
        [SerializableMember(SerializationTarget.Networking)]
        public bool HasData { get; protected set; }

        protected bool IsDebugEnabled
        {
            get { return logger.IsDebugEnabled; }
        }

        public abstract void IncludeData(bool includeNothing);

        protected abstract void _Test_CorruptData(CorruptionOption option);

        public abstract CompareResult Compare(BaseStatsCompare rightBase);

        public abstract string GenerateHash();

        public abstract string GetStringForOutput();

        public abstract byte[] GetBytesForOutput();

        /// <summary>
        /// Lower-case hex MD5 of the UTF-8 text: the same text gives the same hash on every peer.
        /// </summary>
        protected string HashFunction(string text)
        {
            using (MD5 md5 = MD5.Create())
            {
                byte[] hash = md5.ComputeHash(Encoding.UTF8.GetBytes(text));
                return BitConverter.ToString(hash).Replace("-", string.Empty).ToLowerInvariant();
            }
        }

        /// <summary>
        /// One "key=value" line, with the ignore flag after it when the value has one.
        /// </summary>
        protected void AppendKeyPair(string key, string value, bool? ignore, StringBuilder stringBuilder)
        {
            stringBuilder.Append(key).Append('=').Append(value);
            if (ignore.HasValue)
            {
                stringBuilder.Append(" (ignore=").Append(ignore.Value).Append(')');
            }
            stringBuilder.AppendLine();
        }

        protected void Error(string message)
        {
            logger.LogError(message);
        }

        protected void Debug(string message)
        {
            logger.LogDebug(message);
        }
    }
}
