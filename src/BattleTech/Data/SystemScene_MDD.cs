namespace BattleTech.Data
{
    /// <summary>
    /// One row pairing a star-system scene ID with its prefab path.
    /// </summary>
    public class SystemScene_MDD
    {
        /// <summary>
        /// SystemScene identifier
        /// </summary>
        public string SystemSceneID { get; private set; }

        /// <summary>
        /// Path to SystemScene Prefab
        /// </summary>
        public string Path { get; private set; }
    }
}
