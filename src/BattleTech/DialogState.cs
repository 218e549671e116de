/*
 * Dialog progress states; the default value 0 is None.
 */
namespace BattleTech
{
    public enum DialogState
    {
        None,
        Talking,
        Finished
    }
}
