using UnityEngine;

namespace BattleTech
{
    /// <summary>
    /// A faction's def: its ID, name and the colours the star map draws it with.
    /// </summary>
    public class FactionDef
    {
        public string ID;

        public string Name;

        public Color MapColor;

        public Color MapBorderColor;

        public void GetFactionMapColor(out Color color)
        {
            color = MapColor;
        }

        public void GetFactionMapBorderColor(out Color color)
        {
            color = MapBorderColor;
        }
    }
}
