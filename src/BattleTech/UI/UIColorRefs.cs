/*
 * Named colour values kept as plain fields, with defaults set per instance.
 */
using UnityEngine;

namespace BattleTech.UI
{
	/// <summary>The UI's named colours.</summary>
	public class UIColorRefs
	{
		public Color red = Color.red;

		public Color green = Color.green;

		public Color gold = new Color(1f, 0.84f, 0f, 1f);
	}
}
