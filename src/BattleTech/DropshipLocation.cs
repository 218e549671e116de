/*
 * Bit flags for dropship rooms, so locations combine with bitwise OR.
 */
using System;
using BattleTech.Serialization;

namespace BattleTech
{
    [Flags]
    [SerializableEnum("DropshipLocation")]
    public enum DropshipLocation
    {
        UNKNOWN = 0,
        SHIP = 1,
        CMD_CENTER = 2,
        BARRACKS = 4,
        ENGINEERING = 8,
        NAVIGATION = 16,
        MECH_BAY = 32,
        CPT_QUARTER = 64,
        CONFERENCE = 128,
        NONE = 256,
        HIRING = 512,
        SHOP = 1024,
        /// <summary>
        /// 119 ORs SHIP through CPT_QUARTER except ENGINEERING, while the 127 below includes all
        /// seven.
        /// </summary>
        DS_LEOPARD = 119,
        DS_ARGO = 127
    }
}
