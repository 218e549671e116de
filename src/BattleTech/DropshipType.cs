/*
 * Dropship kinds, from INVALID_UNSET 0 through Argo 3, marked serializable.
 */
using BattleTech.Serialization;

namespace BattleTech
{
    [SerializableEnum("DropshipType")]
    public enum DropshipType
    {
        INVALID_UNSET,
        Leopard,
        Union,
        Argo
    }
}
