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
    }
}
