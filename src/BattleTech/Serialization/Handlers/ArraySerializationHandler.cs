/*
 * Converts array and List fields between live objects and a FlattenedArray message, storing each
 * element as its own byte blob tagged with its multi-dimensional index. Serialize walks the
 * collection in enumeration order, advances an index vector with IncrementIndexes, and encodes
 * each element with ToBytes, sending nested classes through the serializer first. Deserialize
 * reverses this: it resolves each element's type with GetArrayElementType and decodes it with
 * ToObject. Under MatchElements it instead decodes into an existing element that has the same
 * Guid. It gathers nested references and pending reference requests for the caller. Class element
 * types are mapped to and from identifiers through the shared ClassTypeResolver.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using BattleTech.DataObjects;
using BattleTech.Serialization.Models;
using BattleTech.Serialization.Utility;
using Google.Protobuf;
using UnityEngine;
using Vexe.Extensions;

// ReSharper disable once CheckNamespace
namespace BattleTech.Serialization.Handlers
{
    /// <summary>
    /// A contract field handler that provides serialization of arrays and lists via a linear walk approach
    /// </summary>
    public class ArraySerializationHandler : IContractFieldSerializationHandler
    {
        /// <summary>
        /// Serialize writes class identifiers with GetTypeIdentifier and Deserialize reads them
        /// back with ResolveType, so both directions must use a resolver with the same mapping.
        /// </summary>
        private readonly ClassTypeResolver classResolver;

        public ArraySerializationHandler(ClassTypeResolver classResolver)
        {
            this.classResolver = classResolver;
        }

        /// <inheritdoc />
        public bool CanHandle(DataContractFieldPair contractField, object value)
        {
            // Only the member's declared kind decides; the value argument is not inspected.
            return contractField.InstanceMemberFieldType ==SerializableFieldType.Array ||
                   contractField.InstanceMemberFieldType == SerializableFieldType.List;
        }

        /// <inheritdoc />
        public DeserializedClassResult Deserialize(ProtobufSerialization serializer, DataContractFieldPair contractField,
            object instance, object fieldValue, Dictionary<uint, object> deserializedReferences)
        {
            // Reference requests from every nested element, returned together in the success
            // result.
            List<ReferenceRequiredRequest> requests = new List<ReferenceRequiredRequest>();
            
            FlattenedArray dataArray = fieldValue as FlattenedArray;
            // A value that is not a FlattenedArray fails at once, without touching the instance.
            if (dataArray == null)
            {
                return new DeserializedClassResult
                {
                    Success = false
                };
            }
            
            //Create an instance of the array to populate with the appropriate values
            Type fieldType = contractField.InstanceMemberType;
            
            Type elementType;
            
            // Lists are treated as generic, and their first type argument is taken as the element
            // type.
            if (fieldType.IsArray)
            {
                elementType = fieldType.GetElementType();
            }
            else
            {
                elementType = fieldType.GetGenericArguments().First();
            }

            // For an array type the stored sizes become constructor arguments, so int[,] with
            // ArraySize [2,3] yields a 2x3 array. For a List type the single size is taken as
            // capacity and the result is a List rather than an Array. The cast then gives null,
            // and the fallback below builds a one-dimensional buffer that is converted to a List
            // at the end.
            Array arrayInstance =
                Activator.CreateInstance(fieldType, dataArray.ArraySize.Cast<object>().ToArray()) as Array;

            if (arrayInstance == null)
            {
                arrayInstance = Array.CreateInstance(elementType, dataArray.ArraySize[0]);
            }

            // The instance's current collection, used only to find MatchElements targets.
            IEnumerable instanceDataValues = contractField.InstanceGetter(instance) as IEnumerable;

            foreach (FlattenedArray.Types.ArrayElement arrayData in dataArray.Elements)
            {
                // Entries that encoded to no bytes are skipped, so their slot keeps the new
                // array's default (0, false or null).
                if (arrayData.ArrayData.Length == 0)
                {
                    continue;
                }

                Dictionary<uint, object> deserializedRefs = null;
                List<ReferenceRequiredRequest> innerRefRequests = null;
                
                // Uses the entry's own recorded type when present, else the array's, so subclass
                // elements come back as their real type.
                Type currentElementType = GetArrayElementType(dataArray, arrayData);
                
                object nestedObject = null;

                bool handled = false;

                //Check if we're using match elements
                if (contractField.ArrayOptions.HasFlag(ArraySerializationOptions.MatchElements) &&
                    instanceDataValues != null)
                {
                    // Linear search of the existing collection; the first element whose Guid
                    // equals the stored one is deserialized in place, so matching costs one scan
                    // per stored entry.
                    foreach (object orgValue in instanceDataValues)
                    {
                        IArrayIdentifiable identifiable = orgValue as IArrayIdentifiable;

                        if (identifiable != null && identifiable.ArrayIdentifiableGuid == arrayData.Guid)
                        {
                            DeserializedClassResult result = 
                                serializer.DeserializeClass(arrayData.ArrayData.ToByteArray(), orgValue);
                            deserializedRefs = result.DeserializedReferences;
                            innerRefRequests = result.ReferenceRequests;
                            nestedObject = result.Instance;
                            handled = true;
                            break;
                        }
                    }
                }

                //Not checking elements, just reseting
                if (!handled)
                {
                    // Used when MatchElements is off or no existing element carried the stored
                    // Guid: a fresh value is built from the bytes.
                    nestedObject = ToObject(serializer, currentElementType, 
                        arrayData.ArrayData.ToByteArray(), contractField, out deserializedRefs, out innerRefRequests);
                }

                //If a null value occurred it should not be handled, and should just be left null
                if (nestedObject != null)
                {
                    // IndexPositions holds one index per dimension; in a 2x3 array, [1,0] is the
                    // fourth cell in row-major order.
                    arrayInstance.SetValue(nestedObject, arrayData.IndexPositions.ToArray());

                    // Merged into the caller's shared dictionary; a later entry with the same id
                    // overwrites an earlier one.
                    foreach (KeyValuePair<uint, object> idObjectPair in deserializedRefs)
                    {
                        deserializedReferences[idObjectPair.Key] = idObjectPair.Value;
                    }

                    if (innerRefRequests.Any())
                    {
                        requests.AddRange(innerRefRequests);
                    }
                }
            }

            // With MatchElements the field is not reassigned; it keeps its existing collection,
            // whose matched elements were updated in place.
            if (!contractField.ArrayOptions.HasFlag(ArraySerializationOptions.MatchElements))
            {
                //Handle assignment to getter based on array or list type
                if (contractField.InstanceMemberType.IsArray)
                {
                    contractField.InstanceSetter(ref instance, arrayInstance);
                }
                else
                {
                    // elementType is only known at runtime, so the generic Enumerable.ToList is
                    // bound by reflection to turn T[] back into List<T>.
                    MethodInfo toListMethod = typeof(Enumerable).GetMethod("ToList").MakeGenericMethod(elementType);
            
                    object disguisedList = toListMethod.Invoke(null, new object[]{arrayInstance});
                    contractField.InstanceSetter(ref instance, disguisedList);
                }
            }

            // Success is returned whenever the field value was a FlattenedArray.
            return DeserializedClassResult.CreateSuccess(requests);
        }

        /// <inheritdoc />
        public bool Serialize(ProtobufSerialization serializer, DataContractFieldPair contractField, object dataObject,
            object fieldValue, List<object> processedReferences)
        {
            Type elementType = null;
            Array arrayValue = null;
            int rank = 1;
            int[] dimensions = null;
            
            if (contractField.InstanceMemberType.IsArray)
            {
                elementType = contractField.InstanceMemberType.GetElementType();
                arrayValue = fieldValue as Array;
                rank = contractField.InstanceMemberType.GetArrayRank();
            }
            else
            {
                elementType = contractField.InstanceMemberType.GetGenericArguments().First();
                // Lists are copied into a T[] through Enumerable.ToArray so both kinds share the
                // same Array-based walk, and rank stays 1.
                arrayValue = typeof(Enumerable).GetMethod("ToArray").MakeGenericMethod(elementType)
                    .Invoke(null, new object[] {fieldValue}) as Array;
            }

            // An array-level class identifier is written only for class element types other than
            // object; object arrays rely on per-element types instead.
            bool isClassType = elementType.ToFieldType() == SerializableFieldType.Class && elementType != typeof(object);
            dimensions = new int[rank];
            
            for (int i = 0; i < rank; ++i)
            {
                // For example, int[2,3] gives dimensions [2,3].
                dimensions[i] = arrayValue.GetLength(i);
            }
            
            FlattenedArray array = new FlattenedArray
            {
                FieldType = (byte)elementType.ToFieldType()
            };
            if (isClassType)
            {
                array.ClassType = classResolver.GetTypeIdentifier(elementType);
            }
            array.ArraySize.AddRange(dimensions);
            
            //Loop the system array and push data to the correct protobuff object 
            int[] indexPosition = new int[rank];
            
            foreach (object element in arrayValue)
            {
                if (element == null)
                {
                    // A single null element stops serialization of the whole field with an
                    // exception.
                    throw new InvalidOperationException("ArraySerializationHandler does not handle arrays with null values!");
                }
                
                Type inEntryType = element.GetType();

                //Integer zero values are skipped and left at their default
                if ((element is int && (int)element == 0) || element == null)
                {
                    IncrementIndexes(dimensions, indexPosition);
                    continue;
                }

                object serializationElement = element;

                if (inEntryType.ToFieldType() == SerializableFieldType.Class)
                {
                    // Nested classes are serialized by the main serializer first, and ToBytes then
                    // takes the bytes of the resulting object.
                    serializationElement = serializer.SerializeNestedClass(element, processedReferences);
                }
                
                // Types outside the ToBytes switch, such as enums, yield an empty blob, which
                // Deserialize skips.
                FlattenedArray.Types.ArrayElement entry = new FlattenedArray.Types.ArrayElement
                {
                    ArrayData = ByteString.CopyFrom(this.ToBytes(serializer, processedReferences, serializationElement, 
                                    element.GetType().ToFieldType()))
                };

                // A Guid is recorded only for IArrayIdentifiable elements; other elements cannot
                // be matched later and are rebuilt.
                if (contractField.ArrayOptions.HasFlag(ArraySerializationOptions.MatchElements))
                {
                    IArrayIdentifiable identifiable = element as IArrayIdentifiable;

                    if (identifiable != null)
                    {
                        entry.Guid = identifiable.ArrayIdentifiableGuid;
                    }
                }

                // When the runtime type differs from the declared element type (a subclass, or any
                // value in an object array), the entry carries its own type so GetArrayElementType
                // can recover it.
                if (element.GetType() != elementType)
                {
                    entry.FieldType = (byte)inEntryType.ToFieldType();

                    if (entry.FieldType == (byte)SerializableFieldType.Class)
                    {
                        entry.ClassType = classResolver.GetTypeIdentifier(inEntryType);
                    }
                }

                entry.IndexPositions.AddRange(indexPosition);
                array.Elements.Add(entry);
                IncrementIndexes(dimensions, indexPosition);
            }
            
            //Now assign the object to the dataObject
            contractField.ContractSetter(ref dataObject, array);
            
            return true;
        }
        
        /// <summary>
        /// Increments the array of indexes until it reaches the maxIndexes array values
        /// </summary>
        protected virtual void IncrementIndexes(int[] maxIndexes, int[] indexes)
        {
            // Works like an odometer: the last index moves first and carries leftward when it
            // reaches its maximum. With max [2,3], [0,2] becomes [1,0], because index 1 hits 3,
            // resets and carries. From the last cell [1,2] the vector wraps to [0,0].
            bool incrementNext = true;

            for (int i = indexes.Length - 1; i >= 0; --i)
            {
                if (incrementNext)
                {
                    indexes[i]++;
                }

                if (indexes[i] == maxIndexes[i])
                {
                    incrementNext = true;
                    indexes[i] = 0;
                }
                else
                {
                    incrementNext = false;
                }
            }
        }
        
        /// <summary>
        /// Multiplies all values in an array to generate the total number of indexes derived from it
        /// </summary>
        protected int Product(int[] values)
        {
            // Total cell count, so [2,3] gives 6; an empty values array throws, because values[0]
            // is read first.
            int total = values[0];
            for (int i = 1; i < values.Length; ++i)
            {
                total *= values[i];
            }

            return total;
        }

        protected Type GetArrayType(FlattenedArray array)
        {
            // Array-level type: class types come from the resolver and primitives from ToType,
            // which returns null for enums, lists and the other non-primitive kinds.
            SerializableFieldType arrayFieldType = (SerializableFieldType)array.FieldType;
            if (arrayFieldType == SerializableFieldType.Class)
            {
                return this.classResolver.ResolveType(array.ClassType);
            }

            return arrayFieldType.ToType();
        }

        protected Type GetArrayElementType(FlattenedArray array, FlattenedArray.Types.ArrayElement arrayElement)
        {
            SerializableFieldType parentFieldType = (SerializableFieldType)array.FieldType;
            SerializableFieldType elementFieldType = (SerializableFieldType)arrayElement.FieldType;

            // The entry's type applies only when it set one of its own that differs from the
            // array's.
            if (elementFieldType != parentFieldType && elementFieldType != SerializableFieldType.None)
            {
                if (elementFieldType == SerializableFieldType.Class)
                {
                    return this.classResolver.ResolveType(arrayElement.ClassType);
                }
                return elementFieldType.ToType();
            }

            return GetArrayType(array);
        }

        protected virtual byte[] ToBytes(ProtobufSerialization serializer, List<object> processedReferences, object item, SerializableFieldType fieldType)
        {
            // Encodings pair with ToObject: BitConverter bytes in the machine's byte order, UTF-8
            // for strings, and serializer output for classes. Any other type gives an empty array.
            switch (fieldType)
            {
                case SerializableFieldType.Bool:
                    return BitConverter.GetBytes((bool) item);

                case SerializableFieldType.Class:
                    // item must be the NestedClass produced by SerializeNestedClass; its ClassData
                    // bytes are stored directly.
                    return (item as NestedClass).ClassData.ToByteArray();

                case SerializableFieldType.Double:
                    return BitConverter.GetBytes((double) item);

                case SerializableFieldType.Float:
                    return BitConverter.GetBytes((float) item);

                case SerializableFieldType.Int32:
                    return BitConverter.GetBytes((int) item);

                case SerializableFieldType.Int64:
                    return BitConverter.GetBytes((long) item);

                case SerializableFieldType.String:
                    return Encoding.UTF8.GetBytes((string) item);

                case SerializableFieldType.UInt32:
                    return BitConverter.GetBytes((uint) item);

                case SerializableFieldType.UInt64:
                    return BitConverter.GetBytes((ulong) item);

                default:
                    return new byte[0];
            }
        }

        protected virtual object ToObject(ProtobufSerialization serializer, Type elementType, byte[] data, DataContractFieldPair fieldPair,
            out Dictionary<uint, object> deserializedReferences, out List<ReferenceRequiredRequest> referenceRequests)
        {
            deserializedReferences = new Dictionary<uint, object>();
            referenceRequests = new List<ReferenceRequiredRequest>();

            // Strings are handled before the switch, which has no String case.
            if(elementType == typeof(string))
            {
                return System.Text.Encoding.UTF8.GetString(data);

            }

            SerializableFieldType fieldType = elementType.ToFieldType();
            
            switch (fieldType)
            {
                case SerializableFieldType.Bool:
                    return BitConverter.ToBoolean(data, 0);
                
                case SerializableFieldType.Class:
                    // DoNotInstantiate makes class elements come back null, so Deserialize leaves
                    // their slots empty and merges none of their references.
                    if (fieldPair.ArrayOptions.HasFlag(ArraySerializationOptions.DoNotInstantiate))
                    {
                        return null;
                    }
                    
                    object instance;
                    // Unity ScriptableObjects must be created through
                    // ScriptableObject.CreateInstance rather than a constructor.
                    if (typeof(ScriptableObject).IsAssignableFrom(elementType))
                    {
                        instance = ScriptableObject.CreateInstance(elementType);
                    }
                    else
                    {
                        instance = elementType.DelegateForCtor().Invoke(null);
                    }
                    
                    // The nested references and requests reach Deserialize through the out
                    // parameters.
                    DeserializedClassResult result = serializer.DeserializeClass(data, instance);
                    deserializedReferences = result.DeserializedReferences;
                    referenceRequests = result.ReferenceRequests;
                    return result.Instance;
                
                case SerializableFieldType.Double:
                    return BitConverter.ToDouble(data, 0);

                case SerializableFieldType.Float:
                    return BitConverter.ToSingle(data, 0);

                case SerializableFieldType.Int32:
                    return BitConverter.ToInt32(data, 0);

                case SerializableFieldType.Int64:
                    return BitConverter.ToInt64(data, 0);
                
                case SerializableFieldType.UInt32:
                    return BitConverter.ToUInt32(data, 0);

                case SerializableFieldType.UInt64:
                    return BitConverter.ToUInt64(data, 0);

                // Unsupported types decode to null, leaving the slot at its default.
                default:
                    return null;
            }
        }
    }
}
