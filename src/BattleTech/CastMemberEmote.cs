/*
 * Lists cast member emotes, tagged SerializableEnum, with INVALID_UNSET as the zero default.
 */
using BattleTech.Serialization;
using BattleTech;

namespace BattleTech
{
    [SerializableEnum("CastMemberEmote")]
    public enum CastMemberEmote
    {
        INVALID_UNSET,

        Default,

        Happy,

        Sad,

        Angry
    }
}
