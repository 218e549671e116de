/*
 * Flashpoint outcomes, from None 0 through CompletedWithoutReward 4.
 */
namespace BattleTech
{
    public enum FlashpointEndType
    {
        None,
        Completed,
        Failed,
        UserAborted,
        CompletedWithoutReward
    }
}
