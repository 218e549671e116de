/*
 * Keeps a scrolling list of MechWarrior slots and which one is selected. PopulateRosterAsync can
 * clear the list first, then starts a coroutine that makes one pooled slot per pilot, one slot a
 * frame, and calls onComplete after the last. SetSimState must come before it, because the
 * coroutine reads the sim's DataManager. OnSlotSelected is reached directly or through SelectSlot
 * and SelectFirstSlot; it sets every slot's highlight and passes the pilot to the hiring hall
 * given by SetHiringHall. Clear and RemovePilot destroy slots and drop a selection that pointed at
 * them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BattleTech.UI.TMProWrapper;
using UnityEngine;
using UnityEngine.Events;

namespace BattleTech.UI
{
	/// <summary>
	/// A scrolling list of MechWarrior slots. Filled a slot a frame; selecting a slot tells the hiring
	/// hall it serves. The berth text shows the company's roster against its berths.
	/// </summary>
	public class SGBarracksRosterList : MonoBehaviour
	{
		public const string SLOT_PREFAB = "uixPrfPanl_SIM_mwBarracksRosterSlot";

		[SerializeField]
		private Transform listContent;

		[SerializeField]
		private LocalizableText berthText;

		/// <summary>
		/// Slots are kept in the order they were added, so index 0 is what SelectFirstSlot picks.
		/// </summary>
		private readonly List<SGBarracksRosterSlot> slots = new List<SGBarracksRosterSlot>();

		private SG_HiringHall_Screen hiringHall;

		private SimGameState simState;

		public SGBarracksRosterSlot SelectedSlot { get; private set; }

		public void SetHiringHall(SG_HiringHall_Screen screen)
		{
			this.hiringHall = screen;
		}

		public void SetSimState(SimGameState sim)
		{
			this.simState = sim;
		}

		public int GetEntryCount()
		{
			return this.slots.Count;
		}

		public void Clear()
		{
			foreach (SGBarracksRosterSlot slot in this.slots)
			{
				UnityEngine.Object.Destroy(slot.gameObject);
			}
			this.slots.Clear();
			// A destroyed slot must not stay selected.
			this.SelectedSlot = null;
		}

		public void PopulateRosterAsync(List<Pilot> pilots, UnityAction<SGBarracksRosterSlot> clickAction, UnityAction onComplete, bool clearFirst)
		{
			if (clearFirst)
			{
				this.Clear();
			}
			// This returns before any slot exists, and GetEntryCount grows frame by frame until
			// onComplete runs.
			base.StartCoroutine(this.AddSlots(pilots, clickAction, onComplete));
		}

		private IEnumerator AddSlots(List<Pilot> pilots, UnityAction<SGBarracksRosterSlot> clickAction, UnityAction onComplete)
		{
			foreach (Pilot pilot in pilots)
			{
				GameObject slotObject = this.simState.DataManager.PooledInstantiate(SLOT_PREFAB, BattleTechResourceType.UIModulePrefabs, null, null, this.listContent);
				SGBarracksRosterSlot slot = slotObject.GetComponent<SGBarracksRosterSlot>() ?? slotObject.AddComponent<SGBarracksRosterSlot>();
				slot.Init(pilot, clickAction);
				this.slots.Add(slot);
				// The yield spreads creation over frames. With an empty list there is no yield, so
				// onComplete runs during the StartCoroutine call itself.
				yield return null;
			}
			onComplete?.Invoke();
		}

		/// <summary>Marks the slot selected and hands its pilot to the hiring hall.</summary>
		public void OnSlotSelected(SGBarracksRosterSlot slot)
		{
			foreach (SGBarracksRosterSlot other in this.slots)
			{
				// Passing null turns every highlight off and tells the hall nothing.
				other.SetSelected(other == slot);
			}
			this.SelectedSlot = slot;
			if (slot != null && this.hiringHall != null)
			{
				this.hiringHall.OnPilotSelected(slot.Pilot);
			}
		}

		public void SelectSlot(Pilot pilot)
		{
			// Slots are matched by reference, and the first match wins.
			SGBarracksRosterSlot slot = this.slots.Find(s => s.Pilot == pilot);
			if (slot != null)
			{
				this.OnSlotSelected(slot);
			}
		}

		public void SelectFirstSlot()
		{
			if (this.slots.Count > 0)
			{
				this.OnSlotSelected(this.slots[0]);
			}
		}

		public void RemovePilot(Pilot pilot)
		{
			SGBarracksRosterSlot slot = this.slots.Find(s => s.Pilot == pilot);
			if (slot == null)
			{
				return;
			}
			// The slot is taken out of the list before Destroy, so later loops skip it.
			this.slots.Remove(slot);
			if (this.SelectedSlot == slot)
			{
				this.SelectedSlot = null;
			}
			UnityEngine.Object.Destroy(slot.gameObject);
		}

		public void RefreshAllSlots()
		{
			foreach (SGBarracksRosterSlot slot in this.slots)
			{
				slot.Refresh();
			}
		}

		public void SetRosterBerthText()
		{
			// For example, 7 pilots with room for 12 shows "7 / 12 MechWarriors" after the text
			// passes through localization.
			this.berthText.SetText("{0} / {1} MechWarriors", new object[] { this.simState.PilotRoster.Count, this.simState.GetMaxMechWarriors() });
		}
	}
}
