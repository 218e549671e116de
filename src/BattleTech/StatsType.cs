namespace BattleTech
{
    /// <summary>
    /// Which part of the combat a stats reporter describes.
    /// </summary>
    public enum StatsType
    {
        ATTACK_DIRECTOR,
        MECHS,
        TURN_DIRECTOR,
        INVOCATION_HANDLER,
        RANDOM_VALUES,
        COMBAT_GAME_CONSTANTS
    }
}
