/*
 * Exposes a string GUID through a getter and a separate SetGuid method.
 */
using BattleTech.Serialization;

namespace BattleTech
{
    [SerializableContract("IGuid")]
    public interface IGuid
    {
        string GUID { get; }

        void SetGuid(string newGuid);
    }
}
