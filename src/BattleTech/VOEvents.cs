namespace BattleTech
{
    /// <summary>
    /// Pilot voice-over events that data names by text, such as an ammo category's out-of-ammo event.
    /// </summary>
    public enum VOEvents
    {
        Ammo_Depleted
    }
}
