namespace BattleTech.UI
{
    /// <summary>
    /// The UI's shared look: icons and colour entries that data names by field name.
    /// </summary>
    public class UILookAndColorConstants
    {
        public SVGImporter.SVGAsset GeneralEquipIcon;

        /// <summary>The dimming colour laid behind popups.</summary>
        public UIColorRef PopupBackfill;

        public SVGImporter.SVGAsset ObjectiveIconPrimary;

        public SVGImporter.SVGAsset ObjectiveIconSecondary;

        /// <summary>Targeting line colours, and their colour-blind (CB) forms.</summary>
        public UIColorRef LOSInRange;
        public UIColorRef LOSOutOfRange;
        public UIColorRef LOSUnlockedTarget;
        public UIColorRef LOSLockedTarget;
        public UIColorRef LOSMultiTargetKBSelection;
        public UIColorRef LOSBlocked;
        public UIColorRef LOSIndirect;
        public UIColorRef LOSIndirectAlt;
        public UIColorRef CBInRange;
        public UIColorRef CBOutOfRange;
        public UIColorRef CBUnlockedTarget;
        public UIColorRef CBLockedTarget;
        public UIColorRef CBMultiTargetKBSelection;
        public UIColorRef CBBlocked;
        public UIColorRef CBIndirect;
    }
}
