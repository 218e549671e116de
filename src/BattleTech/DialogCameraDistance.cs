/*
 * Dialog camera distance choices, Far 0 through Close 2, marked serializable.
 */
using BattleTech.Serialization;

namespace BattleTech
{
    [SerializableEnum("DialogCameraDistance")]
    public enum DialogCameraDistance
    {
        Far,
        Medium,
        Close
    }
}
