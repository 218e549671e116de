/*
 * Holds one event-editor validation message, pairing a severity level with its text, and formats
 * it as a single line for display.
 */
using System;

namespace BattleTech
{
    public class EventEditorValidationMessage
    {
        public EventEditorValidationMessageType messageType;
        public string message;
        public EventEditorValidationMessage(EventEditorValidationMessageType messageType, string message)
        {
            this.messageType = messageType;
            this.message = message;
        }

        /// <summary>
        /// For example, type Error with message "Name missing" prints as "ERROR-Name missing",
        /// because the enum name is upper-cased and joined with a hyphen.
        /// </summary>
        public override string ToString()
        {
            return string.Format("{0}-{1}", this.messageType.ToString().ToUpper(), this.message);
        }
    }
}
