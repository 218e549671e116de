/*
 * Gender choices; INVALID_UNSET 0 is the default and is distinct from None 1.
 */
using BattleTech.Serialization;

namespace BattleTech
{
    [SerializableEnum("Gender")]
    public enum Gender
    {
        INVALID_UNSET,
        None,
        Female,
        Male,
        NonBinary
    }
}
