using BattleTech.Serialization;
using UnityEngine;

namespace BattleTech
{
    /// <summary>
    /// A plain float triple for save games; each component is marked for the save game target only.
    /// </summary>
    [SerializableContract("FakeVector3")]
    public struct FakeVector3
    {
        [SerializableMember(SerializationTarget.SaveGame)]
        public float x;

        [SerializableMember(SerializationTarget.SaveGame)]
        public float y;

        [SerializableMember(SerializationTarget.SaveGame)]
        public float z;
    }
}
