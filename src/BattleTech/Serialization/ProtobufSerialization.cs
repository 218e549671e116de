/*
 * Serializes contract objects through reflection. The constructor gives every contract class an ID
 * and builds a DataContract for each one that has a generated message type. Serialize and
 * Deserialize then walk that contract's field pairs, filtered by Target and TargetOption. Both
 * values are instance state set by the top-level call, so every nested SerializeClass and
 * DeserializeClass uses the target of the call in progress. Each field goes first to the
 * registered handlers and otherwise to the built-in conversions. Reading gathers reference
 * requests and the objects read under IDs, and only the top-level Deserialize answers those
 * requests, once the whole tree has been read.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using BattleTech.DataObjects;
using BattleTech.Serialization.Handlers;
using BattleTech.Serialization.Models;
using BattleTech.Serialization.Utility;
using Google.Protobuf;
using UnityEngine;

namespace BattleTech.Serialization
{
    /// <summary>
    /// Turns an object of a [SerializableContract("X")] class into the protobuf message
    /// BattleTech.DataObjects.XDataContract and back. A [SerializableMember] field or property "name"
    /// (of the class, its bases or its interfaces) maps to the message property "Name1". Nested
    /// contract objects are written as NestedClass bytes (a Vector3 as a FakeVector3, a Quaternion as
    /// the FakeVector3 of its Euler angles), enums as EnumMember, arrays and lists by the handlers. Every
    /// contract class gets an ID (its place in contract-name order, from 1), the same on every peer.
    /// </summary>
    public class ProtobufSerialization : ProtobufBaseSerialization
    {
        /// <summary>
        /// DeclaredOnly keeps each level of the hierarchy from also returning inherited members, so
        /// walking the base types one at a time sees each member once; NonPublic lets private
        /// fields and properties be marked.
        /// </summary>
        private const BindingFlags DeclaredMembers = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;

        /// <summary>
        /// Holds only classes whose generated message type was found; a contract class without one
        /// still gets an ID in classResolver, but GetContract throws for it.
        /// </summary>
        private readonly Dictionary<Type, DataContract> contracts = new Dictionary<Type, DataContract>();

        private readonly ClassTypeResolver classResolver = new ClassTypeResolver();

        /// <summary>
        /// Checked in list order, and the first handler whose CanHandle accepts a field takes it,
        /// both when writing and when reading.
        /// </summary>
        private readonly List<IContractFieldSerializationHandler> handlers = new List<IContractFieldSerializationHandler>();

        /// <summary>
        /// The request of the serialization under way, which nested classes and array elements
        /// are read and written with.
        /// </summary>
        public SerializationTarget Target { get; set; }

        /// <summary>
        /// Decides how Target is matched against each field's SerializationTargets; it is passed to
        /// DataContract.GetFields together with Target.
        /// </summary>
        public TargetMaskOperation TargetOption { get; set; }

        public ProtobufSerialization(Assembly assembly)
        {
            // The handler holds this same resolver object, so it sees the mappings added below
            // even though it is created before them.
            this.handlers.Add(new ArraySerializationHandler(this.classResolver));

            // Sorting ordinally by contract name, with the full type name breaking ties, makes the
            // order independent of reflection's type order and of culture. For example, contracts
            // "Alpha" and "Beta" get IDs 1 and 2; adding "Aardvark" shifts them to 2 and 3.
            var contractTypes = assembly.GetTypes()
                .Select(t => new { Type = t, Attribute = t.GetCustomAttribute<SerializableContractAttribute>(false) })
                .Where(c => c.Attribute != null)
                .OrderBy(c => c.Attribute.ContractName, StringComparer.Ordinal).ThenBy(c => c.Type.FullName, StringComparer.Ordinal)
                .ToList();

            for (int i = 0; i < contractTypes.Count; i++)
            {
                // i counts from 0, so the first class gets ID 1; no class is mapped to 0, and
                // ResolveType returns null for it.
                uint id = (uint)(i + 1);
                Type type = contractTypes[i].Type;
                string name = contractTypes[i].Attribute.ContractName;
                this.classResolver.AddMapping(new ClassReferenceMapping { ID = id, ClassName = name, ClassType = type });

                // The message type is found by naming convention in the same assembly: contract
                // "Mech" needs BattleTech.DataObjects.MechDataContract, and that type must
                // implement IMessage.
                Type dataObjectType = assembly.GetType("BattleTech.DataObjects." + name + "DataContract");
                if (dataObjectType != null && typeof(IMessage).IsAssignableFrom(dataObjectType))
                {
                    this.contracts[type] = BuildContract(type, name, id, dataObjectType);
                }
            }
        }

        public ClassTypeResolver ClassResolver
        {
            get { return this.classResolver; }
        }

        /// <exception cref="InvalidOperationException">The type has no contract with a data object</exception>
        public DataContract GetContract(Type type)
        {
            DataContract contract;
            if (!this.contracts.TryGetValue(type, out contract))
            {
                throw new InvalidOperationException($"{type} has no serializable contract with a data object");
            }
            return contract;
        }

        /// <summary>
        /// Gathers the marked members of the class, of its bases (root first) and of its
        /// interfaces, and pairs each member with the message property named after it plus "1". It
        /// also collects the PostDeserialization methods in the same order.
        /// </summary>
        private static DataContract BuildContract(Type type, string name, uint id, Type dataObjectType)
        {
            // ParserGetter reads the static Parser property of the generated message.
            // ScriptableObjects are made through ScriptableObject.CreateInstance rather than a
            // constructor; other classes may use a non-public constructor that matches the given
            // parameters.
            DataContract contract = new DataContract
            {
                ID = id,
                ContractName = name,
                FunctionalityObjectType = type,
                DataObjectType = dataObjectType,
                DataObjectFactory = parameters => Activator.CreateInstance(dataObjectType),
                ParserGetter = () => dataObjectType.GetProperty("Parser").GetValue(null),
                FunctionalityObjectFactory = parameters => typeof(ScriptableObject).IsAssignableFrom(type)
                    ? ScriptableObject.CreateInstance(type)
                    : Activator.CreateInstance(type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, parameters, null)
            };

            // Built root first: for C : B : A the list is [A, B, C], so base members come first in
            // field order and base PostDeserialization methods run before derived ones.
            List<Type> hierarchy = new List<Type>();
            for (Type t = type; t != null && t != typeof(object); t = t.BaseType)
            {
                hierarchy.Insert(0, t);
            }

            List<DataContract.PostDeserializationMethod> postDeserialization = new List<DataContract.PostDeserializationMethod>();
            // GetInterfaces also returns interfaces the class gets through its bases, so marked
            // interface properties are found however the class came to implement them.
            foreach (Type t in hierarchy.Concat(type.GetInterfaces()))
            {
                foreach (MemberInfo member in t.GetFields(DeclaredMembers).Cast<MemberInfo>().Concat(t.GetProperties(DeclaredMembers)))
                {
                    SerializableMemberAttribute attribute = member.GetCustomAttribute<SerializableMemberAttribute>();
                    if (attribute == null)
                    {
                        continue;
                    }

                    // Matched case-insensitively, so a field "armor" and a property "Armor" both
                    // pair with the message property "Armor1".
                    PropertyInfo dataProperty = dataObjectType.GetProperties()
                        .FirstOrDefault(p => string.Equals(p.Name, member.Name + "1", StringComparison.OrdinalIgnoreCase));
                    // A member the data contract's version does not hold is not serialized.
                    if (dataProperty == null)
                    {
                        continue;
                    }

                    DataContractFieldPair pair = new DataContractFieldPair();
                    PropertyInfo property = member as PropertyInfo;
                    if (property != null)
                    {
                        // A member marked on an interface is bound through the class's own property.
                        pair.BindToInstanceProperty(t.IsInterface ? type.GetProperty(property.Name) : property, attribute.Targets);
                    }
                    else
                    {
                        FieldInfo field = (FieldInfo)member;
                        pair.MemberName = field.Name;
                        pair.InstanceMemberType = field.FieldType;
                        pair.InstanceGetter = instance => field.GetValue(instance);
                        pair.InstanceSetter = (ref object instance, object value) => field.SetValue(instance, value);
                        pair.InstanceMemberFieldType = field.FieldType.ToFieldType();
                        // These targets, copied from the attribute, decide which serializations
                        // GetFields includes this member in.
                        pair.SerializationTargets = attribute.Targets;
                    }
                    pair.BindToDataObject(dataProperty);

                    // A member without the attribute keeps the pair's default array options.
                    ArraySerializationOptionsAttribute arrayOptions = member.GetCustomAttribute<ArraySerializationOptionsAttribute>();
                    if (arrayOptions != null)
                    {
                        pair.ArrayOptions = arrayOptions.Options;
                    }
                    contract.DataContractFields.Add(pair);
                }

                // foreach gives each iteration its own method variable, so each delegate invokes
                // the method it was created for.
                foreach (MethodInfo method in t.GetMethods(DeclaredMembers).Where(m => m.IsDefined(typeof(PostDeserializationAttribute))))
                {
                    postDeserialization.Add(instance => method.Invoke(instance, null));
                }
            }
            contract.PostDeserializationMethods = postDeserialization.ToArray();
            return contract;
        }

        /// <summary>
        /// Sets the shared target first, then returns only the encoded bytes; the new list records
        /// every object serialized during this call.
        /// </summary>
        public byte[] Serialize(object instance, SerializationTarget target, TargetMaskOperation targetOption)
        {
            this.Target = target;
            this.TargetOption = targetOption;
            return this.SerializeClass(instance, new List<object>()).ClassData;
        }

        public SerializedClassResult SerializeClass(object instance, List<object> processedReferences)
        {
            DataContract contract = this.GetContract(instance.GetType());
            // Added before its members are written, so the list already holds this object while
            // its children are being serialized.
            processedReferences.Add(instance);

            foreach (DataContract.PreSerializationMethod method in contract.PreSerializationMethods)
            {
                method(instance);
            }

            // Starts from an empty message: members skipped below keep the protobuf defaults.
            object dataObject = contract.DataObjectFactory();
            foreach (DataContractFieldPair field in contract.GetFields(this.Target, this.TargetOption))
            {
                object value = field.InstanceGetter(instance);
                // Protobuf has no null: a null member is left out and stays at its default on load.
                if (value == null)
                {
                    continue;
                }

                // Handlers are asked before the built-in conversions, so a handler can claim any
                // member, including one whose data field has a plain setter.
                IContractFieldSerializationHandler handler = this.handlers.FirstOrDefault(h => h.CanHandle(field, value));
                if (handler != null)
                {
                    handler.Serialize(this, field, dataObject, value, processedReferences);
                }
                else if (field.ContractSetter == null)
                {
                    // A repeated or map data field has no ContractSetter, so without a handler the
                    // member is skipped with a warning and the rest of the class is still written.
                    Debug.LogWarning($"Contract {contract.ContractName} cannot write {field.MemberName}: its data field is a repeated field or map");
                }
                else
                {
                    field.ContractSetter(ref dataObject, this.ToContractValue(field, value, processedReferences));
                }
            }

            foreach (DataContract.PostSerializationMethod method in contract.PostSerializationMethods)
            {
                method(instance);
            }

            // ClassID lets a reader look up the class through ClassResolver; ClassData is the
            // encoded message.
            return new SerializedClassResult { ClassID = contract.ID, ClassData = ((IMessage)dataObject).ToByteArray() };
        }

        public NestedClass SerializeNestedClass(object instance, List<object> processedReferences)
        {
            // Copies the bytes into an immutable ByteString so they can be embedded in the parent
            // message.
            return new NestedClass { ClassData = ByteString.CopyFrom(this.SerializeClass(instance, processedReferences).ClassData) };
        }

        /// <summary>
        /// The conversion is chosen by the message property's type. Enums become their int value,
        /// so member value 3 becomes EnumMember{Value=3}. Classes and Unity vectors become nested
        /// messages, and byte arrays become ByteString. Anything else goes through
        /// Convert.ChangeType with invariant culture, for example a float 1.5 into a string field
        /// gives "1.5" in every locale.
        /// </summary>
        private object ToContractValue(DataContractFieldPair field, object value, List<object> processedReferences)
        {
            if (field.ContractMemberType == typeof(EnumMember))
            {
                return new EnumMember { Value = Convert.ToInt32(value) };
            }
            if (field.ContractMemberType == typeof(NestedClass))
            {
                // A Quaternion becomes its Euler angles in degrees and then falls into the Vector3
                // branch, so it is stored as a FakeVector3 just like a plain vector.
                if (value is Quaternion)
                {
                    value = ((Quaternion)value).eulerAngles;
                }
                if (value is Vector3)
                {
                    Vector3 vector = (Vector3)value;
                    value = new FakeVector3 { x = vector.x, y = vector.y, z = vector.z };
                }
                return this.SerializeNestedClass(value, processedReferences);
            }
            if (field.ContractMemberType == typeof(ByteString))
            {
                return ByteString.CopyFrom((byte[])value);
            }
            return Convert.ChangeType(value, field.ContractMemberType, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Reads data into instance (built by the contract when null); references asked for while
        /// reading are handed the objects read under their IDs.
        /// </summary>
        public object Deserialize(byte[] data, Type type, object instance, SerializationTarget target, TargetMaskOperation targetOption)
        {
            // Builds the instance when none is given, reads the whole tree, and only then answers
            // reference requests, so a reference can point at an object that is read later in the
            // tree.
            this.Target = target;
            this.TargetOption = targetOption;
            if (instance == null)
            {
                instance = this.GetContract(type).FunctionalityObjectFactory();
            }

            DeserializedClassResult result = this.DeserializeClass(data, instance);
            foreach (ReferenceRequiredRequest request in result.ReferenceRequests)
            {
                object reference;
                // A request whose ID was never read gets no answer, and its member keeps whatever
                // value it had before.
                if (result.DeserializedReferences.TryGetValue(request.ReferenceId, out reference))
                {
                    request.ReferenceSetterDelegate(reference);
                }
            }
            return result.Instance;
        }

        public DeserializedClassResult DeserializeClass(byte[] data, object instance)
        {
            DataContract contract = this.GetContract(instance.GetType());
            // Malformed bytes make the generated parser's ParseFrom throw.
            object dataObject = contract.GetParser().ParseFrom(data);
            // Passed to each handler, so the objects it reads under IDs are gathered for this
            // whole class.
            Dictionary<uint, object> references = new Dictionary<uint, object>();
            List<ReferenceRequiredRequest> requests = new List<ReferenceRequiredRequest>();

            foreach (DataContractFieldPair field in contract.GetFields(this.Target, this.TargetOption))
            {
                object value = field.ContractGetter(dataObject);
                // An unset scalar in protobuf reads as its default (0 or an empty string), not
                // null, so it overwrites the member with that default; only a null value, such as
                // an absent message field, leaves the member untouched.
                IContractFieldSerializationHandler handler = this.handlers.FirstOrDefault(h => h.CanHandle(field, value));
                if (handler != null)
                {
                    DeserializedClassResult fieldResult = handler.Deserialize(this, field, instance, value, references);
                    // A failed handler result adds no requests, and the loop goes on with the next
                    // field.
                    if (fieldResult.Success)
                    {
                        requests.AddRange(fieldResult.ReferenceRequests);
                    }
                }
                else if (value != null)
                {
                    field.InstanceSetter(ref instance, this.FromContractValue(field, instance, value, references, requests));
                }
            }

            // These run after all of this object's members are set, but before the top-level
            // Deserialize answers reference requests, so members filled by reference may still be
            // unset here.
            foreach (DataContract.PostDeserializationMethod method in contract.PostDeserializationMethods)
            {
                method(instance);
            }

            DeserializedClassResult result = DeserializedClassResult.CreateSuccess(requests);
            result.Instance = instance;
            result.DeserializedReferences = references;
            return result;
        }

        /// <summary>
        /// Mirrors ToContractValue but chooses by the runtime kind of the stored value. Nullable
        /// members convert to their underlying type, so an int? member receives the stored int 7 as
        /// 7.
        /// </summary>
        private object FromContractValue(DataContractFieldPair field, object instance, object value,
            Dictionary<uint, object> references, List<ReferenceRequiredRequest> requests)
        {
            Type memberType = Nullable.GetUnderlyingType(field.InstanceMemberType) ?? field.InstanceMemberType;
            EnumMember enumMember = value as EnumMember;
            if (enumMember != null)
            {
                return Enum.ToObject(memberType, enumMember.Value);
            }
            NestedClass nested = value as NestedClass;
            if (nested != null)
            {
                // A vector or rotation is read as a FakeVector3; an existing member object is filled
                // in place; otherwise its contract builds one.
                bool vector = memberType == typeof(Vector3) || memberType == typeof(Quaternion);
                object nestedInstance = vector ? new FakeVector3() : field.InstanceGetter(instance) ?? this.GetContract(memberType).FunctionalityObjectFactory();
                // The nested read uses the same Target. Its references and requests are merged
                // upward, so the top-level call resolves them all together.
                DeserializedClassResult result = this.DeserializeClass(nested.ClassData.ToByteArray(), nestedInstance);
                foreach (KeyValuePair<uint, object> pair in result.DeserializedReferences)
                {
                    references[pair.Key] = pair.Value;
                }
                requests.AddRange(result.ReferenceRequests);
                if (vector)
                {
                    FakeVector3 read = (FakeVector3)result.Instance;
                    Vector3 components = new Vector3(read.x, read.y, read.z);
                    // Quaternion.Euler turns the stored Euler angles back into a rotation.
                    return memberType == typeof(Quaternion) ? (object)Quaternion.Euler(components) : components;
                }
                return result.Instance;
            }
            ByteString bytes = value as ByteString;
            if (bytes != null)
            {
                return bytes.ToByteArray();
            }
            if (memberType.IsEnum)
            {
                // An enum stored as a string is parsed by name, and Enum.Parse throws on an
                // unknown name; a numeric value converts directly, even one that the enum does not
                // name.
                return value is string ? Enum.Parse(memberType, (string)value) : Enum.ToObject(memberType, value);
            }
            // Everything else goes through Convert.ChangeType with invariant culture, e.g. a long
            // 12 into an int member gives 12; a value out of the member type's range throws
            // OverflowException.
            return Convert.ChangeType(value, memberType, CultureInfo.InvariantCulture);
        }
    }
}
