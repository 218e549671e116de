/*
 * Fills a shop detail panel for a complete mech. The description text, the icon and the loadout
 * list come from the MechDef. The icon is requested asynchronously and arrives in
 * OnSpriteReceived. Six stat bars are filled from MechStatisticsRules. Initialize must run first,
 * because the icon request and the loadout widget both use the stored SimGameState. After filling,
 * a coroutine rebuilds the layout and scrolls to the top.
 */
using System.Collections;
using BattleTech.UI.TMProWrapper;
using UnityEngine;
using UnityEngine.UI;

namespace BattleTech.UI
{
    public class SG_Shop_FullMechDetailPanel : MonoBehaviour
    {
        [SerializeField]
        private LocalizableText DescriptionText;

        [SerializeField]
        private ScrollRect scrollbarArea;

        [SerializeField]
        private Image MechIcon;

        [SerializeField]
        private LanceStat Stat1;

        [SerializeField]
        private LanceStat Stat2;

        [SerializeField]
        private LanceStat Stat3;

        [SerializeField]
        private LanceStat Stat4;

        [SerializeField]
        private LanceStat Stat5;

        [SerializeField]
        private LanceStat Stat6;

        [SerializeField]
        private LanceMechEquipmentList MechLoadoutWidget;

        private MechDef mech;

        private SimGameState simState;

        public void Initialize(SimGameState state)
        {
            this.simState = state;
        }

        public void FillInFullMech(MechDef theMech)
        {
            this.mech = theMech;
            // The details are passed as an argument to a "{0}" pattern rather than used as the
            // pattern itself.
            this.DescriptionText.SetText("{0}", new object[]
            {
                this.mech.Description.Details
            });
            this.simState.RequestItem<Sprite>(this.mech.Description.Icon, new System.Action<Sprite>(this.OnSpriteReceived), BattleTechResourceType.Sprite);
            // currentValue and maxValue start at 0 and 1 and are reused for all six stats. Each
            // Calculate call receives through ref whatever the previous one left in them.
            float currentValue = 0f;
            float maxValue = 1f;
            this.Stat1.SetText("Firepower", "");
            MechStatisticsRules.CalculateFirepowerStat(this.mech, ref currentValue, ref maxValue);
            // SetValue is given the computed pair with a zero third argument and a clear colour.
            this.Stat1.SetValue(currentValue, maxValue, 0f, UIColor.Clear);
            this.Stat2.SetText("Movement", "");
            MechStatisticsRules.CalculateMovementStat(this.mech, ref currentValue, ref maxValue);
            this.Stat2.SetValue(currentValue, maxValue, 0f, UIColor.Clear);
            this.Stat3.SetText("Durability", "");
            MechStatisticsRules.CalculateDurabilityStat(this.mech, ref currentValue, ref maxValue);
            this.Stat3.SetValue(currentValue, maxValue, 0f, UIColor.Clear);
            this.Stat4.SetText("Heat Efficiency", "");
            MechStatisticsRules.CalculateHeatEfficiencyStat(this.mech, ref currentValue, ref maxValue);
            this.Stat4.SetValue(currentValue, maxValue, 0f, UIColor.Clear);
            this.Stat5.SetText("Avg. Range", "");
            MechStatisticsRules.CalculateRangeStat(this.mech, ref currentValue, ref maxValue);
            this.Stat5.SetValue(currentValue, maxValue, 0f, UIColor.Clear);
            this.Stat6.SetText("Melee", "");
            MechStatisticsRules.CalculateMeleeStat(this.mech, ref currentValue, ref maxValue);
            this.Stat6.SetValue(currentValue, maxValue, 0f, UIColor.Clear);
            this.MechLoadoutWidget.Init(this.mech, this.simState.DataManager);
            // The layout and scroll fix-up only starts while the panel is active, since Unity
            // cannot run coroutines on inactive objects.
            if (base.gameObject.activeInHierarchy)
            {
                base.StartCoroutine(this.EndOfFrameScrollBarMovement());
            }
        }

        public void OnSpriteReceived(Sprite sprite)
        {
            this.MechIcon.sprite = sprite;
        }

        /// <summary>
        /// At the end of the frame, each RectTransform under the panel has its layout rebuilt at
        /// once, so the new text and stats are sized. Only then is the view scrolled to the top,
        /// where a normalized value of 1 means the top.
        /// </summary>
        private IEnumerator EndOfFrameScrollBarMovement()
        {
            yield return new WaitForEndOfFrame();
            foreach (var layoutRoot in this.gameObject.GetComponentsInChildren<RectTransform>())
            {
                LayoutRebuilder.ForceRebuildLayoutImmediate(layoutRoot);
            }
            this.scrollbarArea.verticalNormalizedPosition = 1f;
        }

        /// <summary>
        /// The sprite reference is dropped when the panel is destroyed.
        /// </summary>
        private void OnDestroy()
        {
            this.MechIcon.sprite = null;
        }
    }
}
