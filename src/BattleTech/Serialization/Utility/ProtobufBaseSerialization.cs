/*
 * Gives serializers a shared test for whether a contract field's data-object member is a protobuf
 * RepeatedField, which gets no setter and is filled in place.
 */
using BattleTech.Serialization.Models;
using Google.Protobuf;
using Google.Protobuf.Collections;

namespace BattleTech.Serialization.Utility
{
    public abstract class ProtobufBaseSerialization
    {
        protected bool IsRepeatedField(DataContractFieldPair fieldPair)
        {
            return fieldPair.ContractMemberType.IsGenericType
                   && fieldPair.ContractMemberType.GetGenericTypeDefinition() == typeof(RepeatedField<>);
        }
    }
}
