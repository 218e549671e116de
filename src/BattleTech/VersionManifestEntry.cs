namespace BattleTech
{
    /// <summary>
    /// One line of the version manifest: a resource's ID, its type and the path of its file.
    /// </summary>
    public class VersionManifestEntry
    {
        public VersionManifestEntry(string id, BattleTechResourceType type, string filePath)
        {
            Id = id;
            Type = type;
            FilePath = filePath;
        }

        public string Id { get; private set; }

        public BattleTechResourceType Type { get; private set; }

        public string FilePath { get; private set; }
    }
}
