using System.Collections.Generic;
using BattleTech.Serialization.Models;

namespace BattleTech.Serialization
{
    /// <summary>
    /// Serializes the contract fields of one kind (arrays, ...) in place of ProtobufSerialization's own handling.
    /// </summary>
    public interface IContractFieldSerializationHandler
    {
        bool CanHandle(DataContractFieldPair contractField, object value);

        DeserializedClassResult Deserialize(ProtobufSerialization serializer, DataContractFieldPair contractField,
            object instance, object fieldValue, Dictionary<uint, object> deserializedReferences);

        bool Serialize(ProtobufSerialization serializer, DataContractFieldPair contractField, object dataObject,
            object fieldValue, List<object> processedReferences);
    }
}
