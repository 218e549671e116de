/*
 * Lists AI skill IDs, where Undefined is 0 and Reckless is 1.
 */
using BattleTech.Serialization;
using ZENVORIA.Logging;
using BattleTech;

namespace BattleTech
{
    [SerializableEnum("AISkillID")]
    public enum AISkillID
    {
        Undefined,
        Reckless
    }
}
