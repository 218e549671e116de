namespace BattleTech.UI
{
    /// <summary>
    /// The UI's named colours, chosen by name in data (an ammo or weapon category's fallback colour).
    /// </summary>
    public enum UIColor
    {
        White,
        Clear,
        Red,
        StealthAddition,
        StealthSubtract
    }
}
