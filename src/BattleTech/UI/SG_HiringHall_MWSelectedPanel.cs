/*
 * Shows the selected hiring-hall pilot's roster slot (without interaction), health and base
 * salary. Initialize must run before DisplayPilot, because the slot setup and the salary lookup
 * both read the stored SimGameState.
 */
using System;
using BattleTech.UI.TMProWrapper;
using UnityEngine;

namespace BattleTech.UI
{
    public class SG_HiringHall_MWSelectedPanel : MonoBehaviour
    {
        [SerializeField]
        private SGBarracksRosterSlot SelectedMechWarrior;

        [SerializeField]
        private LocalizableText BaseSalaryText;

        [SerializeField]
        private LocalizableText HealthLevelsText;

        private SimGameState simState;

        public void Initialize(SimGameState state)
        {
            this.simState = state;
        }

        public void SetPilot(Pilot p)
        {
            DisplayPilot(p);
        }

        public void DisplayPilot(Pilot p)
        {
            SelectedMechWarrior.InitNoInteract(p, simState, false, false);
            HealthLevelsText.SetText(p.Health.ToString(), Array.Empty<object>());
            BaseSalaryText.SetText(simState.GetMechWarriorSalary(p.pilotDef).ToString(), Array.Empty<object>());
        }
    }
}
