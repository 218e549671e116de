/*
 * Contract for objects that expose a name and an AIOrderList through two getters.
 */
namespace BattleTech
{
    public interface IAIOrderListContainer
    {
        string GetName();

        AIOrderList GetAIOrderList();
    }
}
