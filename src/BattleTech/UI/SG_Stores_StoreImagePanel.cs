/*
 * Shows the store's name. FillInData records the store kind and writes the owning faction's name,
 * or the current system's name when no faction is given. Initialize must supply the sim state
 * first.
 */
using System;
using BattleTech.UI.TMProWrapper;
using UnityEngine;

namespace BattleTech.UI
{
	/// <summary>The picture and name above a store: the current system's store, or a faction's.</summary>
	public class SG_Stores_StoreImagePanel : MonoBehaviour
	{
		[SerializeField]
		private LocalizableText storeName;

		private SimGameState simState;

		public SG_Shop_Screen.StoreType StoreType { get; private set; }

		public void Initialize(SimGameState sim, bool isBlackMarket)
		{
			this.simState = sim;
		}

		public void FillInData(SG_Shop_Screen.StoreType storeType, FactionValue owner)
		{
			this.StoreType = storeType;
			// A null owner falls back to the system the company is in.
			string name = owner != null ? owner.Name : this.simState.CurSystem.Name;
			this.storeName.SetText(name ?? string.Empty, Array.Empty<object>());
		}
	}
}
