using System.Collections.Generic;
using System.Linq;

namespace BattleTech.Common.Models
{
    /// <summary>
    /// The units each team brings to a multiplayer match, keyed by team GUID.
    /// </summary>
    public class LanceConfiguration
    {
        public Dictionary<string, List<string>> Lances { get; set; } = new Dictionary<string, List<string>>();

        /// <summary>
        /// An empty team GUID counts the units of every team.
        /// </summary>
        public int LanceCount(string teamGuid)
        {
            if (string.IsNullOrEmpty(teamGuid))
            {
                return Lances.Values.Sum(units => units.Count);
            }

            return Lances.TryGetValue(teamGuid, out List<string> lance) ? lance.Count : 0;
        }
    }
}
