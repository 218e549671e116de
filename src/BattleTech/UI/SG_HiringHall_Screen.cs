/*
 * Runs the hiring hall screen, which lists the current system's available pilots and hires the
 * selected one. InitData wires the sim state into the roster list and the child panels. AddPeople
 * builds Pilot objects and fills the roster asynchronously behind a loading notice.
 * OnPilotSelected stores selectedPilot and refreshes the detail panel, selected panel, warnings
 * and cost display. A "Hire" press opens a confirm popup whose Accept runs HireCurrentPilot. The
 * hire button's state is decided by WarningsCheck, which walks a fixed order of blocking checks.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BattleTech.UI.Tooltips;
using BattleTech.UI.TMProWrapper;
using Localize;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace BattleTech.UI
{
    [UIModule.PrefabNameAttr("uixPrfPanl_SIM_HiringHall-Screen")]
    public class SG_HiringHall_Screen : UIModule
    {
        private SimGameState simState;

        [SerializeField]
        private GameObject DescriptionAreaObject;

        [SerializeField]
        private GameObject PortraitAreaObject;

        [SerializeField]
        private GameObject ItemSelectedAreaObject;

        [SerializeField]
        private SGBarracksRosterList RosterList;

        [SerializeField]
        private SG_Stores_StoreImagePanel StoreImagePanel;

        [SerializeField]
        private SG_HiringHall_DetailPanel DetailPanel;

        [SerializeField]
        private SG_HiringHall_MWSelectedPanel MWSelectedPanel;

        [SerializeField]
        private LocalizableText MWInitialCostText;

        [SerializeField]
        private UIColorRefTracker MWCostColor;

        [SerializeField]
        private HBSDOTweenButton HireButton;

        [SerializeField]
        private GameObject NotInTransitOverlay;

        [SerializeField]
        private ZENVORIATooltip NoHireTooltip;

        [SerializeField]
        private GameObject WarningAreaObject;

        [SerializeField]
        private LocalizableText WarningText;

        [SerializeField]
        private GameObject loadingNotification;

        /// <summary>
        /// The pilot shown in the panels and targeted by hiring. It is set by OnPilotSelected and
        /// cleared by RefreshSelection when the roster empties. The cost display, the affordability
        /// check and the MRB/morale check all read it.
        /// </summary>
        private Pilot selectedPilot;

        /// <summary>
        /// Must run before AddPeople or any check, since they all read simState.
        /// </summary>
        public void InitData(SimGameState sim)
        {
            this.simState = sim;

            RosterList.SetHiringHall(this);
            RosterList.SetSimState(simState);

            DetailPanel.Initialize(this.simState);
            MWSelectedPanel.Initialize(this.simState);
            StoreImagePanel.Initialize(this.simState, false);
        }

        public void AddPeople()
        {
            // The store image panel is filled for the system store.
            this.StoreImagePanel.FillInData(SG_Shop_Screen.StoreType.SystemStore, null);
            List<Pilot> pilots = new List<Pilot>();
            foreach (PilotDef pilotDef in this.simState.CurSystem.AvailablePilots)
            {
                // Each available pilot def is wrapped in a new Pilot named with the def's full
                // name.
                pilots.Add(new Pilot(pilotDef, pilotDef.Description.FullName(), true));
            }
            RosterList.Clear();

            // With no available pilots the method stops after clearing the roster. The loading
            // notice and panel visibility are left as they were.
            if (pilots == null || pilots.Count < 1)
            {
                return;
            }
            // The description, selection and cost widgets stay hidden while slots are created
            // asynchronously. The completion callback turns them back on.
            loadingNotification.SetActive(true);
            DescriptionAreaObject.SetActive(false);
            ItemSelectedAreaObject.SetActive(false);
            MWInitialCostText.enabled = false;
            RosterList.PopulateRosterAsync(pilots, new UnityAction<SGBarracksRosterSlot>(PilotClicked), delegate
            {
                loadingNotification.SetActive(false);
                DescriptionAreaObject.SetActive(true);
                ItemSelectedAreaObject.SetActive(true);
                MWInitialCostText.enabled = true;
                if (selectedPilot != null)
                {
                    RosterList.SelectSlot(selectedPilot);
                }

                // Once population finishes, the description and selection areas show only if at
                // least one slot was created.
                if (RosterList.GetEntryCount() <= 0)
                {
                    DescriptionAreaObject.SetActive(false);
                    ItemSelectedAreaObject.SetActive(false);
                }
                else
                {
                    DescriptionAreaObject.SetActive(true);
                    ItemSelectedAreaObject.SetActive(true);
                }
                // The berth text and warnings are refreshed after a slot is selected, so they
                // reflect the final selection.
                RosterList.SelectFirstSlot();
                RosterList.SetRosterBerthText();
                this.WarningsCheck();

            }, true);
        }

        public void PilotClicked(SGBarracksRosterSlot slot)
        {
            // The comparison is captured before OnSlotSelected changes the selection. The voice
            // line then plays only when a different slot is clicked, not when the same slot is
            // clicked again.
            var hasSelectionChanged = this.RosterList.SelectedSlot != slot;
            this.RosterList.OnSlotSelected(slot);
            if (hasSelectionChanged)
            {
                this.DetailPanel.PlayPilotSelectionVO(slot.Pilot);
            }
        }

        /// <summary>
        /// Runs after the roster changes, for example after a hire. An empty roster hides both
        /// panels and clears selectedPilot. Otherwise the first slot is selected. The cost text and
        /// warnings are then recomputed.
        /// </summary>
        public void RefreshSelection()
        {
            if (RosterList.GetEntryCount() <= 0)
            {
                DescriptionAreaObject.SetActive(false);
                ItemSelectedAreaObject.SetActive(false);
                this.selectedPilot = null;
            }
            else
            {
                RosterList.SelectFirstSlot();
            }
            RosterList.SetRosterBerthText();
            RosterList.RefreshAllSlots();
            this.UpdateMoneySpot();
            WarningsCheck();
        }

        /// <summary>
        /// Shows the reputation-adjusted hiring cost in red when it exceeds current funds and in
        /// white otherwise. For example, a cost of 120,000 against 100,000 funds turns it red. With
        /// a pilot selected the hire button is not touched here. With no pilot, the cost text is
        /// blanked and the button disabled.
        /// </summary>
        public void UpdateMoneySpot()
        {
            if (selectedPilot != null)
            {
                int purchaseCostAfterReputationModifier = this.simState.CurSystem.GetPurchaseCostAfterReputationModifier(this.simState.GetMechWarriorHiringCost(this.selectedPilot.pilotDef));
                this.MWInitialCostText.SetText(SimGameState.GetCBillString(purchaseCostAfterReputationModifier), Array.Empty<object>());
                if (purchaseCostAfterReputationModifier > this.simState.Funds)
                {
                    this.MWCostColor.SetUIColor(UIColor.Red);
                    return;
                }
                else
                {
                    this.MWCostColor.SetUIColor(UIColor.White);
                }
 
            }
            else
            {
                this.MWInitialCostText.SetText("", Array.Empty<object>());
                this.HireButton.SetState(ButtonState.Disabled, false);
            }
        }

        public void OnPilotSelected(Pilot p)
        {
            this.selectedPilot = p;
            this.DescriptionAreaObject.SetActive(true);

            this.DetailPanel.SetPilot(this.selectedPilot);
            this.MWSelectedPanel.SetPilot(this.selectedPilot);

            // WarningsCheck sets the hire button first, and UpdateMoneySpot leaves it alone when a
            // pilot is set. The button state therefore comes from the warning checks.
            this.WarningsCheck();
            this.UpdateMoneySpot();
            ForceRefreshImmediate();
        }

        /// <summary>
        /// Re-checks every hire condition at the moment Accept is pressed, so nothing is hired if
        /// the state has changed since the popup opened. After hiring, the pilot is removed from
        /// the list and the selection moves on through RefreshSelection.
        /// </summary>
        public void HireCurrentPilot()
        {
            if (CanHireSelectedPilot())
            {
                this.simState.CurSystem.HirePilot(this.selectedPilot.pilotDef);
                AudioEventManager.PlayAudioEvent("audioeventdef_simgame_vo_barks", "store_newmechwarriors", WwiseManager.GlobalAudioObject, null);
                RosterList.RemovePilot(this.selectedPilot);
                RefreshSelection();
            }
        }

        /// <summary>
        /// Checks are tried in a fixed order: transit, full barracks, MRB/morale, funds, empty
        /// roster. The first one that fails writes its message and disables the hire button, so
        /// only one warning shows at a time. The transit overlay goes on at the start and is turned
        /// off only when every check passes. The warning area is hidden only on that path too.
        /// </summary>
        public void WarningsCheck()
        {
            NotInTransitOverlay.SetActive(true);
            if (CheckNotInSystem())
            {
                this.HireButton.SetState(ButtonState.Disabled, false);
                return;
            }
            if (CheckMaxBerthsWarning())
            {
                this.HireButton.SetState(ButtonState.Disabled, false);
                return;
            }
            if (CheckMRBAndMoraleLevelWarning() == true)
            {
                this.HireButton.SetState(ButtonState.Disabled, false);
                return;
            }
            if (CheckCanAffordWarning())
            {
                this.HireButton.SetState(ButtonState.Disabled, false);
                return;
            }
            if (CheckEmptyRosterWarning())
            {
                this.HireButton.SetState(ButtonState.Disabled, false);
                return;
            }

            this.WarningAreaObject.SetActive(false);
            NotInTransitOverlay.SetActive(false);
            this.HireButton.SetState(ButtonState.Enabled, false);
        }

        /// <summary>
        /// "Hire" opens a confirmation popup only when the hire button is active and enabled or
        /// highlighted, and a pilot is selected. The shown cost is the same reputation-adjusted
        /// figure used everywhere else on the screen.
        /// </summary>
        public override void ReceiveButtonPress(string button)
        {
            if (button == "Hire" && HireButtonValid() && this.selectedPilot != null)
            {
                int hiringCost = this.simState.CurSystem.GetPurchaseCostAfterReputationModifier(this.simState.GetMechWarriorHiringCost(this.selectedPilot.pilotDef));
                GenericPopupBuilder.Create("Confirm?", Localize.Strings.T("Hire for {0}?", new object[]
                {
                    SimGameState.GetCBillString(hiringCost)
                })).AddButton("Cancel", null, true, null).AddButton("Accept", new System.Action(HireCurrentPilot), true, null).CancelOnEscape().AddFader(new UIColorRef?(ZENVORIA.LazySingletonBehavior<UIManager>.Instance.UILookAndColorConstants.PopupBackfill), 0f, true).Render();
                return;
            }
            if (button == "Back")
            {
                OnCompleted();
            }
        }

        public bool HireButtonValid()
        {
            return HireButton != null && HireButton.gameObject.activeInHierarchy && (this.HireButton.State == ButtonState.Enabled || this.HireButton.State == ButtonState.Highlighted);
        }

        /// <summary>
        /// Runs the checks in test mode, so no warning text or overlay is changed. It needs a
        /// selected pilot and passes the transit, berth, MRB/morale and funds checks. The
        /// empty-roster check is not part of it.
        /// </summary>
        public bool CanHireSelectedPilot()
        {
            return this.selectedPilot != null && !CheckNotInSystem(true) && !CheckMaxBerthsWarning(true) && !CheckMRBAndMoraleLevelWarning(true) && !CheckCanAffordWarning(true);
        }

        /// <summary>
        /// Any travel status other than NONE counts as being in transit. JustTest true returns the
        /// result without touching the UI.
        /// </summary>
        public bool CheckNotInSystem(bool JustTest = false)
        {
            if (simState.TravelState != SimGameTravelStatus.NONE)
            {
                if (!JustTest)
                {
                    SetWarningText(Strings.T("You may not hire MechWarriors while in transit."));
                    NotInTransitOverlay.SetActive(true);
                    WarningAreaObject.SetActive(true);
                }
                return true;
            }
            return false;
        }

        public bool CheckMaxBerthsWarning(bool JustTest = false)
        {
            // True once the roster has reached the maximum. For example, 12 pilots against a
            // maximum of 12 blocks hiring.
            if (simState.PilotRoster.Count >= simState.GetMaxMechWarriors())
            {
                if (!JustTest)
                {
                    SetWarningText(Strings.T("Cannot Fit anymore MechWarriors in your barracks."));
                    WarningAreaObject.SetActive(true);
                }
                return true;
            }
            return false;
        }

        public bool CheckCanAffordWarning(bool JustTest = false)
        {
            // With no selected pilot this returns false, so funds never block an empty selection.
            if (this.selectedPilot != null && simState.CurSystem.GetPurchaseCostAfterReputationModifier(simState.GetMechWarriorHiringCost(this.selectedPilot.pilotDef)) > this.simState.Funds)
            {
                if (!JustTest)
                {
                    SetWarningText(Strings.T("You cannot afford to hire this MechWarrior."));
                    WarningAreaObject.SetActive(true);
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// Blocks hiring when the company's MRB rating or its morale is too low for the selected
        /// pilot. The warning names whichever thresholds failed.
        /// </summary>
        public bool CheckMRBAndMoraleLevelWarning(bool justTest = false)
        {

            if (this.selectedPilot != null)
            {
                var canHireMRBWise = this.simState.CanMechWarriorBeHiredAccordingToMRBRating(this.selectedPilot);
                var canHireMorale = this.simState.CanMechWarriorBeHiredAccordingToMorale(this.selectedPilot);

                if (canHireMRBWise == false || canHireMorale == false)
                {
                    if (!justTest)
                    {
                        var indexMRB = this.simState.IndexOfMRBRatingToHireMechWarrior(this.selectedPilot);
                        var indexMorale = this.simState.GetMoraleHiringLevelIndex();
                        // The required MRB value is read from the cap entry one below the returned
                        // index and floored. An index of 0 or less shows 0. For example, index 2
                        // shows floor(MRBRepCap[1]).
                        var hireableMRB = indexMRB > 0  ? (int)Mathf.Floor(this.simState.Constants.Story.MRBRepCap[indexMRB - 1]) : 0;
                        // A negative morale level index shows a threshold of 0.
                        var hireableMorale = indexMorale >= 0 ? this.simState.Constants.Story.MoraleHiringThresholds[indexMorale] : 0;

                        if (canHireMRBWise == false && canHireMorale == true)
                        {
                            SetWarningText(Strings.T("This MechWarrior will only work for you if you have an MRB rating of {0} or higher.", hireableMRB));

                        }
                        else if (canHireMRBWise == true && canHireMorale == false)
                        {
                            SetWarningText(Strings.T("This MechWarrior will only work for a company with a Morale of {0} or higher.", hireableMorale));
                        }
                        else
                        {
                            SetWarningText(Strings.T("This MechWarrior only works for companies with an MRB rating of {0} or higher and Morale of {1} or higher", hireableMRB, hireableMorale));
                        }
                        WarningAreaObject.SetActive(true);
                    }

                    return true;
                }
            }
            return false;
        }

        public bool CheckEmptyRosterWarning(bool JustTest = false)
        {
            if (RosterList.GetEntryCount() <= 0)
            {
                if (!JustTest)
                {
                    SetWarningText(Strings.T("There are no MechWarriors to hire currently.  Check back later."));
                    WarningAreaObject.SetActive(true);
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// Closing tells the hiring room its menu closed, returns the sim to the ship room state
        /// and resets the UI root fader.
        /// </summary>
        public void OnCompleted()
        {
            simState.RoomManager.HiringRoom.OnMenuClosed();

            simState.SetSimRoomState(DropshipLocation.SHIP);
            uiManager.ResetFader(UIManagerRootType.UIRoot);
        }

        private IEnumerator EndOfFrameSelectFirst()
        {
            yield return new WaitForEndOfFrame();
            this.RosterList.SelectFirstSlot();
        }

        /// <summary>
        /// Escape is routed through the same path as the Back button and reported as handled.
        /// </summary>
        public override bool HandleEscapeKeypress()
        {
            ReceiveButtonPress("Back");
            return true;
        }

        public override bool HandleEnterKeypress()
        {
            return ClickButtonIfVisible(HireButton);
        }

        /// <summary>
        /// The same message goes to both the warning label and the no-hire tooltip. Callers pass
        /// text that Strings.T has already filled in.
        /// </summary>
        public void SetWarningText(string str, params object[] additionalObjects)
        {
            string message = string.Format(str, additionalObjects);
            this.NoHireTooltip.SetDefaultStateData(TooltipUtilities.GetStateDataFromObject(message));
            this.WarningText.SetText(message, Array.Empty<object>());
        }
    }
}
