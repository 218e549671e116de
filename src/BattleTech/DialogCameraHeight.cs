/*
 * Dialog camera height choices; Default is 0, so an unset value reads as Default.
 */
using BattleTech.Serialization;

namespace BattleTech
{
    [SerializableEnum("DialogCameraHeight")]
    public enum DialogCameraHeight
    {
        Default,
        Low,
        High
    }
}
