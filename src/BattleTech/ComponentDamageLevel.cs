/*
 * Component damage states, numbered implicitly from Functional 0 through InstallingNonFunctional
 * 6, and marked SerializableEnum.
 */
using BattleTech.Serialization;

namespace BattleTech
{
    [SerializableEnum("ComponentDamageLevel")]
    public enum ComponentDamageLevel
    {
        Functional,
        Misaligned,
        Penalized,
        NonFunctional,
        Destroyed,
        Installing,
        InstallingNonFunctional
    }
}
