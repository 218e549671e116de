/*
 * Validation message levels in ascending order, from None 0 to CriticalError 4.
 */
namespace BattleTech
{
    public enum EventEditorValidationMessageType
    {
        None,
        Info,
        Warning,
        Error,
        CriticalError
    }
}
