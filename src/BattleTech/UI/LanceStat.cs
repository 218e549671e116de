using System;
using BattleTech.UI.TMProWrapper;
using UnityEngine;

namespace BattleTech.UI
{
	/// <summary>A named rating bar: filled by the value's share of its scale, tinted by a UI colour.</summary>
	public class LanceStat : MonoBehaviour
	{
		[SerializeField]
		private LocalizableText statName;

		public string Tooltip { get; private set; }

		public float Value { get; private set; }

		public float MaxValue { get; private set; }

		/// <summary>The filled share of the bar, 0 to 1.</summary>
		public float Fill { get; private set; }

		public float Bonus { get; private set; }

		public UIColor BarColor { get; private set; }

		public void SetText(string name, string tooltip)
		{
			this.statName.SetText(name, Array.Empty<object>());
			this.Tooltip = tooltip;
		}

		public void SetValue(float value, float maxValue, float bonus, UIColor color)
		{
			this.Value = value;
			this.MaxValue = maxValue;
			this.Bonus = bonus;
			this.BarColor = color;
			this.Fill = maxValue > 0f ? Mathf.Clamp01(value / maxValue) : 0f;
		}
	}
}
