/*
 * Comparison outcome codes: OK is zero and the rest are powers of two.
 */
namespace BattleTech
{
    public enum CompareResult
    {
        OK = 0,
        NEEDS_DATA = 1,
        DATA_MISMATCH = 2,
        COMPARISON_ERROR = 4
    }
}
