// Stand-in for the SVG Importer library (SVGImporter): an SVG asset is a blank asset; an SVGImage is a
// UI graphic showing one. Nothing is drawn.
namespace SVGImporter
{
	public class SVGAsset : UnityEngine.Object
	{
	}

	public class SVGImage : UnityEngine.UI.Graphic
	{
		public SVGAsset vectorGraphics { get; set; }
	}
}
