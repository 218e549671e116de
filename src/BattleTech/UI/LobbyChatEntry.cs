/*
 * Shows one lobby chat line, re-rendering whenever the message or the speaker is set, so the two
 * setters can be called in either order.
 */
using BattleTech.UI.TMProWrapper;
using UnityEngine;

namespace BattleTech.UI
{
    public class LobbyChatEntry : MonoBehaviour
    {
        [SerializeField] private LocalizableText _chatText;

        private string _message;
        private string _speaker;

        public void SetMessage(string message)
        {
            _message = message;
            UpdateText();
        }

        public void SetSpeaker(string name)
        {
            _speaker = name;
            UpdateText();
        }

        private void UpdateText()
        {
            // A null or empty speaker shows the message alone; otherwise the text uses the
            // quoted-speech pattern with speaker and message as its arguments.
            if (string.IsNullOrEmpty(_speaker))
            {
                _chatText.SetText(_message);
            }

            if (!string.IsNullOrEmpty(_speaker))
            {
                _chatText.SetText("{0} says, \"{1}\"", _speaker, _message);
            }
            else
            {
                _chatText.SetText(_message);
            }
        }
    }
}
