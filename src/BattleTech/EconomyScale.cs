/*
 * Economy levels ordered from Spartan -2 up to Extravagant 2, with Normal at 0.
 */
namespace BattleTech
{
    public enum EconomyScale
    {
        Normal,
        Restrictive = -1,
        Spartan = -2,
        Generous = 1,
        Extravagant = 2
    }
}
