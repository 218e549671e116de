/*
 * Pairs a map ID with a content pack ID, both privately set.
 */
namespace BattleTech.Data
{
    public class ContentPackMapOwnership_MDD
    {
        public string MapID { get; private set; }

        public string ContentPackID { get; private set; }
    }
}
