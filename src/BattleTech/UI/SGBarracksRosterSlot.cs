using System;
using BattleTech.UI.TMProWrapper;
using UnityEngine;
using UnityEngine.Events;

namespace BattleTech.UI
{
	/// <summary>
	/// One MechWarrior's line in a roster list: call sign and name; clicking it reports the slot.
	/// </summary>
	public class SGBarracksRosterSlot : MonoBehaviour
	{
		[SerializeField]
		private LocalizableText callsign;

		[SerializeField]
		private LocalizableText pilotName;

		[SerializeField]
		private GameObject selectedIndicator;

		private UnityAction<SGBarracksRosterSlot> onClick;

		public Pilot Pilot { get; private set; }

		public bool Selected { get; private set; }

		public void Init(Pilot pilot, UnityAction<SGBarracksRosterSlot> clickAction)
		{
			this.Pilot = pilot;
			this.onClick = clickAction;
			this.Refresh();
		}

		/// <summary>Shows the pilot with no click action, as the selected-recruit panel does.</summary>
		public void InitNoInteract(Pilot pilot, SimGameState sim, bool showSalary, bool showStatus)
		{
			this.Init(pilot, null);
		}

		public void Refresh()
		{
			this.callsign.SetText(this.Pilot.pilotDef.Description.Callsign ?? string.Empty, Array.Empty<object>());
			this.pilotName.SetText(this.Pilot.pilotDef.Description.FullName(), Array.Empty<object>());
		}

		public void SetSelected(bool selected)
		{
			this.Selected = selected;
			this.selectedIndicator.SetActive(selected);
		}

		/// <summary>The slot's button was clicked.</summary>
		public void OnClicked()
		{
			this.onClick?.Invoke(this);
		}
	}
}
