/*
 * Drop tonnage categories, implicitly numbered from None 0 through Mixed 3.
 */
namespace BattleTech
{
    public enum DropTonnageTypes
    {
        None,
        Light,
        Heavy,
        Mixed
    }
}
