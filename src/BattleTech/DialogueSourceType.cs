/*
 * Sources of dialogue; 0 is INVALID_UNSET, so an unassigned value reads as invalid.
 */
using BattleTech.Serialization;

namespace BattleTech
{
    [SerializableEnum("DialogueSourceType")]
    public enum DialogueSourceType
    {
        INVALID_UNSET,
        FromEditor,
        FromFile,
        FromBucket
    }
}
