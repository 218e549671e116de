using System;
using BattleTech.UI.TMProWrapper;
using UnityEngine;

namespace BattleTech.UI
{
	/// <summary>The company's C-Bills in the sim game's corner; blank until there is a sim game.</summary>
	public class SGCurrencyDisplay : UIModule
	{
		[SerializeField]
		private LocalizableText currencyText;

		private SimGameState simState;

		public void Init(SimGameState sim)
		{
			this.simState = sim;
			this.RefreshFunds();
		}

		public void RefreshFunds()
		{
			this.currencyText.SetAutoLocalize(false);
			this.currencyText.SetText(this.simState == null ? string.Empty : SimGameState.GetCBillString(this.simState.Funds), Array.Empty<object>());
		}

		protected override void Update()
		{
			if (this.simState != null)
			{
				this.RefreshFunds();
			}
		}
	}
}
