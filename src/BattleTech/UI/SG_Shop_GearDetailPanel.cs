/*
 * Shows a shop item's description text. After each fill, it waits for the end of the frame and
 * then scrolls the description to the top.
 */
using System;
using System.Collections;
using BattleTech.UI.TMProWrapper;
using UnityEngine;
using UnityEngine.UI;

namespace BattleTech.UI
{
    public class SG_Shop_GearDetailPanel : MonoBehaviour
    {
        [SerializeField]
        private LocalizableText DescriptionText;

        [SerializeField]
        private ScrollRect scrollbarArea;

        private MechComponentDef gear;

        public void Initialize(SimGameState state)
        {
        }

        public void FillInData(MechComponentDef theGear)
        {
            this.gear = theGear;
            this.DescriptionText.SetText(this.gear.Description.Details, Array.Empty<object>());
            // Unlike the other detail panels, this starts the scroll coroutine without checking
            // that the panel is active.
            base.StartCoroutine(this.EndOfFrameScrollBarMovement());
        }

        private IEnumerator EndOfFrameScrollBarMovement()
        {
            yield return new WaitForEndOfFrame();
            // The scroll is set after layout has had a frame to take the new text into account. A
            // value of 1 means the top.
            this.scrollbarArea.verticalNormalizedPosition = 1f;
        }
    }
}
