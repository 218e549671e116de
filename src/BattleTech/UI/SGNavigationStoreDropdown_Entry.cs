/*
 * Fills one store dropdown row. The label is set at once and the tooltip is filled from a
 * description def when one is given. The icon is requested by name from the sim game and assigned
 * when its load callback fires.
 */
using System;
using BattleTech.UI.Tooltips;
using BattleTech.UI.TMProWrapper;
using SVGImporter;
using UnityEngine;

namespace BattleTech.UI
{
    public class SGNavigationStoreDropdown_Entry : MonoBehaviour
    {
        [SerializeField]
        private LocalizableText biomeName;

        [SerializeField]
        private SVGImage biomeIcon;

        [SerializeField]
        private ZENVORIATooltip tooltip;

        public void SetTitleIconAndTooltip(string text, string iconName, BaseDescriptionDef tooltipDef, SimGameState Sim)
        {
            this.biomeName.SetText(text, Array.Empty<object>());
            // With a null def the tooltip is left untouched, so a reused row keeps whatever
            // tooltip data it was given before.
            if (tooltipDef != null)
            {
                this.tooltip.SetDefaultStateData(TooltipUtilities.GetStateDataFromObject(tooltipDef));
            }
            Sim.RequestItem<SVGAsset>(iconName, delegate (SVGAsset asset)
            {
                this.biomeIcon.vectorGraphics = asset;
            }, BattleTechResourceType.SVGAsset);
        }
    }
}
