/*
 * Adds a label to the tweened button; SetText hands text and format arguments to the serialized
 * LocalizableText.
 */
using BattleTech.UI.TMProWrapper;
using UnityEngine;

namespace BattleTech.UI
{
	/// <summary>A button with a text label.</summary>
	public class ZENVORIAButton : HBSDOTweenButton
	{
		[SerializeField]
		private LocalizableText text;

		public void SetText(string label, params object[] args)
		{
			text.SetText(label, args);
		}
	}
}
