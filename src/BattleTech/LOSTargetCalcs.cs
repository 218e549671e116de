/*
 * Serializable bounds record whose five float fields are each tagged for every serialization
 * target; Y keeps only a maximum.
 */
namespace BattleTech
{
    using System;
    using BattleTech.Serialization;

    [Serializable]
    [SerializableContract("LOSTargetCalcs")]
    public class LOSTargetCalcs
    {
        /// <summary>
        /// Minimums start at float.MaxValue and maximums at float.MinValue, so any finite value
        /// lies below each starting minimum and above each starting maximum.
        /// </summary>
        [SerializableMember(SerializationTarget.All)]
        public float minX = float.MaxValue;
        [SerializableMember(SerializationTarget.All)]
        public float maxX = float.MinValue;
        [SerializableMember(SerializationTarget.All)]
        public float maxY = float.MinValue;
        [SerializableMember(SerializationTarget.All)]
        public float minZ = float.MaxValue;
        [SerializableMember(SerializationTarget.All)]
        public float maxZ = float.MinValue;
    }
}
