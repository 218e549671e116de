/*
 * Faction identifiers grouped into numeric blocks: general factions from 0 to 18, named groups
 * from 50 to 70 and 72 to 75, the Faction_ roles from 100 to 105, and Owner at 1000. Each member
 * after an explicit value counts on by one, so inserting a member inside a block shifts the rest
 * of that block.
 */
using Newtonsoft.Json;
using BattleTech.Serialization;

namespace BattleTech
{
    [SerializableEnum("Faction")]
    public enum Faction
    {
        INVALID_UNSET,
        NoFaction,
        Davion,
        Liao,
        Kurita,
        Marik,
        Steiner,
        TaurianConcordat,
        MagistracyOfCanopus,
        AuriganDirectorate,
        AuriganRestoration,
        ComStar,
        MercenaryReviewBoard,
        AuriganPirates,
        AuriganMercenaries,
        Player1sMercUnit,
        Player2sMercUnit,
        Locals,
        Unknown,
        /// <summary>
        /// Restarts numbering at 50; the members below run through HouseNakano at 70.
        /// </summary>
        MagistracyCentrella = 50,
        MajestyMetals,
        Nautilus,
        Betrayers,
        FlakJackals,
        LocalsBrockwayRefugees,
        SelfEmployed,
        MasonsMarauders,
        SteelBeast,
        KellHounds,
        RazorbackMercs,
        HostileMercenaries,
        EmeraldDawn,
        SianTriumphant,
        ProfHorvat,
        RedHareRegiment,
        EdCorbu,
        DuchyOfAndurien,
        BlackCalderaDefense,
        GrayDeathLegion,
        HouseNakano,
        /// <summary>
        /// Skips 71; this block runs from 72 to 75.
        /// </summary>
        SelfEmployed_Yang = 72,
        SecuritySolutionsInc,
        PaladinProtectionLLC,
        HouseKhulan,
        /// <summary>
        /// The role-style members start at 100 and run to Faction_EmployersAlly at 105.
        /// </summary>
        Faction_Employer = 100,
        Faction_Target,
        Faction_TargetsAlly,
        Faction_Neutral,
        Faction_Hostile,
        Faction_EmployersAlly,
        Owner = 1000
    }
}
