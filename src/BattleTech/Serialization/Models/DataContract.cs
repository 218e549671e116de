using System;
using System.Collections.Generic;
using BattleTech.Serialization.Factories;
using Google.Protobuf;

namespace BattleTech.Serialization.Models
{
    /// <summary>
    /// An object representing a contract of serializable fields to map to a underlying protobuffer implementation.
    /// </summary>
    public class DataContract
    {
        /// <summary>
        /// Method for constructing a data object with the contract implemented class's construction requirements -
        /// RETAINS Input Order
        /// </summary>
        public DataObjectConstructor DataObjectFactory { get; set; }
        
        /// <summary>
        /// Method for constructing a functionality object, usually the type the object name
        /// references, with its construction requirments - RETAINS input order
        /// </summary>
        public FunctionalityObjectConstructor FunctionalityObjectFactory { get; set; }
        
        /// <summary>
        /// Method for constructing a parser for the data object
        /// </summary>
        public GetParserProperty ParserGetter { get; set; }
        
        /// <summary>
        /// A method to run before serliziation is to be done to perform any setup necessary
        /// </summary>
        public PreSerializationMethod[] PreSerializationMethods { get; set; }
        
        /// <summary>
        /// A method to run after serialization to return the object to it's previous state
        /// </summary>
        public PostSerializationMethod[] PostSerializationMethods { get; set; }
        
        /// <summary>
        /// A method to run after deserialization is complete to perform any additional setup necessary
        /// </summary>
        public PostDeserializationMethod[] PostDeserializationMethods { get; set; }

        /// <summary>
        /// The ID of the data contract
        /// </summary>
        public uint ID { get; set; }
        
        /// <summary>
        /// The name of the contract, usually the name of the type that references this contract
        /// </summary>
        public string ContractName { get; set; }
        
        /// <summary>
        /// The type of the object to be serialized
        /// </summary>
        public Type FunctionalityObjectType { get; set; }
        
        /// <summary>
        /// The type of the object used for serialization
        /// </summary>
        public Type DataObjectType { get; set; }
        
        /// <summary>
        /// The list of fields that map to the functionality object's fields for serialization
        /// </summary>
        public List<DataContractFieldPair> DataContractFields { get; set; }

        /// <summary>
        /// The upgrade factories registered for this contract
        /// </summary>
        public List<IUpgradeFactory> RegisteredUpgradeBuilders { get; set; }

        /// <summary>
        /// A list of types that will appear in a object that follow this contract
        /// </summary>
        public List<Type> GenericReferenceTypes { get; set; }

        /// <summary>
        /// Hooks, fields, upgrade builders and reference types start empty so callers can iterate
        /// them without null checks. The factories and ParserGetter stay null until assigned.
        /// </summary>
        public DataContract()
        {
            PreSerializationMethods = new PreSerializationMethod[0];
            PostSerializationMethods = new PostSerializationMethod[0];
            PostDeserializationMethods = new PostDeserializationMethod[0];
            DataContractFields = new List<DataContractFieldPair>();
            RegisteredUpgradeBuilders = new List<IUpgradeFactory>();
            GenericReferenceTypes = new List<Type>();
        }

        /// <summary>
        /// Get the parser with the parser type provided. This parser type must be the type used to create this object
        /// </summary>
        /// <typeparam name="T">The data object type this contract maps to</typeparam>
        /// <returns>A message parser for the type specified</returns>
        public MessageParser<T> GetParser<T>() where T : IMessage<T>
        {
            // ParserGetter must be set before this call. A parser of another message type yields
            // null through the "as" cast rather than throwing.
            return this.ParserGetter() as MessageParser<T>;
        }

        public MessageParser GetParser()
        {
            // Returns the non-generic parser base, for callers that only know the message type at
            // runtime.
            return this.ParserGetter() as MessageParser;
        }

        /// <summary>
        /// Retrieves a list of fields that have the target flag in their own serialization targets
        /// </summary>
        /// <param name="target">The serialization flag being requested</param>
        /// <param name="targetOption">The option for filtering the fields that have the requested</param>
        /// <returns>The fields that pass the requested filter</returns>
        public List<DataContractFieldPair> GetFields(SerializationTarget target, TargetMaskOperation targetOption)
        {
            // Any option other than the three handled below throws ArgumentException before any
            // field is read.
            TargetOptionMethod comparisonMethod = null;
            
            //First resolve what flag comparison method we are using
            if (targetOption == TargetMaskOperation.HAS_ALL)
            {
                comparisonMethod = this.TargetOption_HasAll;
            }
            else if(targetOption == TargetMaskOperation.EQUALS)
            {
                comparisonMethod = this.TargetOption_Equals;
            }
            else if(targetOption == TargetMaskOperation.HAS_ANY)
            {
                comparisonMethod = this.TargetOption_HasAny;
            }
            else
            {
                throw new ArgumentException($"Invalid Target Option: {targetOption}");
            }

            List<DataContractFieldPair> fields = this.DataContractFields;
            // Capacity is the full count because at most every field passes. Contract field order
            // is kept in the result.
            List<DataContractFieldPair> filteredFields = new List<DataContractFieldPair>(fields.Count);
            
            //Now that we have our comparison method filter the list of fields with the comparison method
            for (int i = 0; i < fields.Count; ++i)
            {
                DataContractFieldPair field = fields[i];

                // Argument order matters: field flags come first and request flags second, which
                // is significant for HAS_ALL.
                if (comparisonMethod(field.SerializationTargets, target))
                {
                    filteredFields.Add(field);
                }
            }
            return filteredFields;
        }
        
        /// <summary>
        /// Determines if the serialization target is fulfilled when computing it's flags and the requested flags.
        /// </summary>
        /// <param name="fieldFlags">The set of flags from a contract field</param>
        /// <param name="requestFlags">The set of flags from the serialization request</param>
        /// <returns>True if the field has all the requested flags, False if it does not match all of them</returns>
        private bool TargetOption_HasAll(SerializationTarget fieldFlags, SerializationTarget requestFlags)
        {
            // A request of 0 always passes. With field flags A|B, a request of A passes and a
            // request of A|C fails.
            return (fieldFlags & requestFlags) == requestFlags;
        }

        /// <summary>
        /// Determines if the serialization target is fulfilled when computing it's flags and the requested flags.
        /// </summary>
        /// <param name="fieldFlags">The set of flags from a contract field</param>
        /// <param name="requestFlags">The set of flags from the serialization request</param>
        /// <returns>True if the field has all the requested flags and no additional flags, False if it is missing or has
        /// any other flags set.</returns>
        private bool TargetOption_Equals(SerializationTarget fieldFlags, SerializationTarget requestFlags)
        {
            // Exact match only: a field with A|B fails a request of A.
            return fieldFlags == requestFlags;
        }

        /// <summary>
        /// Determines if the serialization target is fulfilled when computing it's flags and the requested flags.
        /// </summary>
        /// <param name="fieldFlags">The set of flags from a contract field</param>
        /// <param name="requestFlags">The set of flags from the serialization request</param>
        /// <returns>True if the field has any requested flag, False if none of the requested flags are in the field</returns>
        private bool TargetOption_HasAny(SerializationTarget fieldFlags, SerializationTarget requestFlags)
        {
            // A request of 0 never passes, and a field with no flags never passes.
            return (fieldFlags & requestFlags) != 0;
        }

        /// <summary>
        /// A method to compare flags
        /// </summary>
        /// <param name="fieldFlags">The flags from a field in the contract</param>
        /// <param name="requestFlags">The flags from the serialization request</param>
        /// <returns>Whether the comparison passes or fails</returns>
        private delegate bool TargetOptionMethod(SerializationTarget fieldFlags, SerializationTarget requestFlags);
        
        /// <summary>
        /// A method to construct the data object that this contract was built to represent
        /// </summary>
        public delegate object DataObjectConstructor(params object[] constructorParameters);
        
        /// <summary>
        /// A method to construct the class being serialized
        /// </summary>
        public delegate object FunctionalityObjectConstructor(params object[] constructorParameters);

        /// <summary>
        /// A method to construct the serializier parser for the data object this contract represents
        /// </summary>
        public delegate object GetParserProperty();
        
        /// <summary>
        /// A method to perform any final actions on the deserialized instance
        /// </summary>
        public delegate void PostDeserializationMethod(object instance);
        
        /// <summary>
        /// A method to perform any actions on an object being processed for serialization just after completion
        /// </summary>
        public delegate void PostSerializationMethod(object instance);
        
        /// <summary>
        /// A method to perform any actions on an object being processed for serialization just prior to serialization
        /// </summary>
        public delegate void PreSerializationMethod(object instance);
    }
}
