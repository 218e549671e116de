/*
 * Whether a dialogue was shown; NotShown 0 is the default.
 */
using BattleTech.Serialization;

namespace BattleTech
{
    [SerializableEnum("DialogueShownStatus")]
    public enum DialogueShownStatus
    {
        NotShown,
        Shown
    }
}
