namespace BattleTech
{
    /// <summary>
    /// Plain stand-in: a building in combat. It exists so that code in the BattleTech namespace names
    /// this class, not the global ::Building prefab behaviour of the building spawner.
    /// </summary>
    public class Building
    {
    }
}
