/*
 * Collects validation messages for the event editor and reports whether any reach error or
 * critical severity. Callers add messages through the helper methods, which build the standard
 * wording, or merge another result set in with AddRange. HasErrors and HasCriticalErrors then scan
 * the whole list.
 */
using System.Collections.Generic;

namespace BattleTech
{
    public class EventEditorValidationResults
    {
        public List<EventEditorValidationMessage> validationMessageList = new List<EventEditorValidationMessage>();

        /*************************************************************************
         * Validation Interface
         *************************************************************************/
        
        //Check for error or critical messages
        public bool HasErrors()
        {
            foreach(EventEditorValidationMessage message in validationMessageList)
            {
                // The >= test relies on the enum's declared order, so CriticalError and any level
                // ranked above Error also count as errors; an empty list returns false.
                if(message.messageType >= EventEditorValidationMessageType.Error){
                    return true;
                }
            }
            return false;
        }

        //Check for critical messages
        public bool HasCriticalErrors()
        {
            // Stops at the first message ranked CriticalError or higher by enum order.
            foreach (EventEditorValidationMessage message in validationMessageList)
            {
                if (message.messageType >= EventEditorValidationMessageType.CriticalError)
                {
                    return true;
                }
            }
            return false;
        }

        /*************************************************************************
         * Message functions
         *************************************************************************/
        internal void Add(EventEditorValidationMessage message)
        {
            validationMessageList.Add(message);
        }
        internal int Count()
        {
            return validationMessageList.Count;
        }

        public void AddRequiredFieldMessage(string fieldName, EventEditorValidationMessageType messageType = EventEditorValidationMessageType.Error)
        {
            // For example, fieldName "Title" gives "Title is a required field and can not be
            // blank."; the severity defaults to Error, so HasErrors will report it.
            string text = string.Format("{0} is a required field and can not be blank.", fieldName);
            AddValidationMessage(messageType, text);
        }

        public void AddMinValueMessage(string fieldName, int minValue, EventEditorValidationMessageType messageType = EventEditorValidationMessageType.Error)
        {
            // The wording says "greater than" for any minValue; for "Weight" and 0 the text is
            // "Weight must be greater than 0.".
            string text = string.Format("{0} must be greater than {1}.", fieldName, minValue);
            AddValidationMessage(messageType, text);
        }

        public void AddValidationMessage(EventEditorValidationMessageType type, string text)
        {
            EventEditorValidationMessage newMessage = new EventEditorValidationMessage(type, text);
            validationMessageList.Add(newMessage);
        }

        internal void AddRange(EventEditorValidationResults validationResults)
        {
            // Copies references to the other result's message objects, so both lists share the
            // same instances.
            validationMessageList.AddRange(validationResults.validationMessageList);
        }
    }
}
