/*
 * Shows a hiring-hall pilot's description text and portrait, and plays that pilot's selection
 * voice line. DisplayPilot fills the text and sprite, then waits until the end of the frame to
 * scroll the description back to the top. PlayPilotSelectionVO drives the audio through global
 * Wwise switches. It alternates a light/dark switch on every line it plays, tracked in
 * lastVOWasLight.
 */
using System;
using System.Collections;
using BattleTech.UI.TMProWrapper;
using ZENVORIA.Logging;
using UnityEngine;
using UnityEngine.UI;

namespace BattleTech.UI
{
    public class SG_HiringHall_DetailPanel : MonoBehaviour
    {
        [SerializeField]
        private LocalizableText DescriptionText;

        [SerializeField]
        private ScrollRect scrollbarArea;

        [SerializeField]
        private Image Portrait;

        /// <summary>
        /// Starts false, so the first voice line uses the light variant and later lines alternate
        /// dark, light, dark.
        /// </summary>
        private bool lastVOWasLight;

        public void Initialize(SimGameState state)
        {
        }

        public void SetPilot(Pilot p)
        {
            DisplayPilot(p);
        }

        public void DisplayPilot(Pilot p)
        {
            DescriptionText.SetText(p.pilotDef.Description.GetLocalizedDetails(), Array.Empty<object>());
            Portrait.sprite = p.GetPortraitSprite();

            // Unity cannot start a coroutine on an inactive object. When the panel is hidden the
            // scroll reset is skipped, and the text and portrait are still updated.
            if (gameObject.activeInHierarchy)
            {
                StartCoroutine(EndOfFrameScrollBarMovement());
            }
        }

        /// <summary>
        /// The player character and pilots with no voice string get no line. For everyone else, any
        /// pilot voice line already playing is stopped first.
        /// </summary>
        public void PlayPilotSelectionVO(Pilot p)
        {
            if (!p.IsPlayerCharacter && !string.IsNullOrEmpty(p.pilotDef.Voice))
            {
                WwiseManager.PostEvent(AudioEventList_vo.vo_stop_pilots, WwiseManager.GlobalAudioObject);
                if (!string.IsNullOrEmpty(p.pilotDef.Voice))
                {
                    AudioSwitch_dialog_character_type_pilots electedOption = AudioSwitch_dialog_character_type_pilots.f_pro01;
                    // An unrecognised voice string is logged and nothing is played. The earlier
                    // stop event has already been posted by then, so the previous line is still
                    // cut off.
                    if (!Utilities.EnumTryParse<AudioSwitch_dialog_character_type_pilots>(p.pilotDef.Voice, out electedOption, false))
                    {
                        ZENVORIA.Logging.Logger.GetLogger("ErrorLog.Pilot", LogLevel.Warning).LogError("PlayPilotSelectionVO for " + p.pilotDef.Description.Id + " had an invalid pilotVoice string: " + p.pilotDef.Voice);
                        return;
                    }
                    WwiseManager.SetSwitch<AudioSwitch_dialog_character_type_pilots>(electedOption, WwiseManager.GlobalAudioObject);
                    WwiseManager.SetSwitch<AudioSwitch_dialog_lines_pilots>(AudioSwitch_dialog_lines_pilots.chosen, WwiseManager.GlobalAudioObject);
                    if (this.lastVOWasLight)
                    {
                        WwiseManager.SetSwitch<AudioSwitch_dialog_dark_light>(AudioSwitch_dialog_dark_light.dark, WwiseManager.GlobalAudioObject);
                    }
                    else
                    {
                        WwiseManager.SetSwitch<AudioSwitch_dialog_dark_light>(AudioSwitch_dialog_dark_light.light, WwiseManager.GlobalAudioObject);
                    }
                    // Flips after every played line. Two selections in a row therefore use
                    // different light/dark variants.
                    this.lastVOWasLight = !this.lastVOWasLight;
                    WwiseManager.PostEvent(AudioEventList_vo.vo_play_pilots, WwiseManager.GlobalAudioObject);
                }
            }
        }

        /// <summary>
        /// Waiting for the end of the frame lets the new text lay out before the scroll position is
        /// set. A normalized value of 1 puts the scroll view at its top.
        /// </summary>
        private IEnumerator EndOfFrameScrollBarMovement()
        {
            yield return new WaitForEndOfFrame();
            this.scrollbarArea.verticalNormalizedPosition = 1f;
        }
    }
}
