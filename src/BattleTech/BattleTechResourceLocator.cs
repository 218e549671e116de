using System;
using System.Collections.Generic;
using System.IO;

namespace BattleTech
{
    /// <summary>
    /// Finds resources through the version manifest, &lt;streaming assets&gt;/VersionManifest.csv. Each
    /// line is "Id,Type,Path", the path relative to streaming assets; blank lines and lines whose
    /// type is not a BattleTechResourceType are skipped. No manifest means no entries.
    /// </summary>
    public class BattleTechResourceLocator
    {
        private readonly List<VersionManifestEntry> entries = new List<VersionManifestEntry>();

        public BattleTechResourceLocator()
        {
            string root = UnityEngine.Application.streamingAssetsPath;
            string manifestPath = Path.Combine(root, "VersionManifest.csv");
            if (!File.Exists(manifestPath))
            {
                return;
            }

            foreach (string line in File.ReadAllLines(manifestPath))
            {
                string[] fields = line.Split(',');
                BattleTechResourceType type;
                if (fields.Length == 3 && Enum.TryParse(fields[1].Trim(), out type))
                {
                    entries.Add(new VersionManifestEntry(fields[0].Trim(), type, Path.Combine(root, fields[2].Trim())));
                }
            }
        }

        /// <summary>
        /// The entries of one resource type in manifest order. The manifest holds no content-pack
        /// entries, so filterByOwnership leaves nothing out.
        /// </summary>
        public VersionManifestEntry[] AllEntriesOfResource(BattleTechResourceType type, bool filterByOwnership)
        {
            return entries.FindAll(entry => entry.Type == type).ToArray();
        }

        /// <summary>
        /// The first entry of the type with that ID, or null.
        /// </summary>
        public VersionManifestEntry EntryByID(string id, BattleTechResourceType type, bool filterByOwnership)
        {
            return entries.Find(entry => entry.Type == type && entry.Id == id);
        }
    }
}
