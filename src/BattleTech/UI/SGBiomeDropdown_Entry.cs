/*
 * Fills one biome dropdown row: the label text is set at once, while the icon is requested by name
 * from the sim game and assigned to the row's SVG image when the load callback fires.
 */
using System;
using BattleTech.UI.TMProWrapper;
using SVGImporter;
using UnityEngine;

namespace BattleTech.UI
{
    public class SGBiomeDropdown_Entry : MonoBehaviour
    {
        [SerializeField]
        private LocalizableText biomeName;

        [SerializeField]
        private SVGImage biomeIcon;

        public void SetTitleAndIcon(string text, string iconName, SimGameState Sim)
        {
            this.biomeName.SetText(text, Array.Empty<object>());
            Sim.RequestItem<SVGAsset>(iconName, delegate (SVGAsset asset)
            {
                this.biomeIcon.vectorGraphics = asset;
            }, BattleTechResourceType.SVGAsset);
        }
    }
}
