using SVGImporter;
using UnityEngine;

namespace BattleTech.UI
{
	public static class UIHelpers
	{
		/// <summary>Colours a vector image, if there is one.</summary>
		public static void SetImageColor(SVGImage image, Color color)
		{
			if (image != null)
			{
				image.color = color;
			}
		}
	}
}
