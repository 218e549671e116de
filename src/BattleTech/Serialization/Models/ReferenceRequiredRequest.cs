using System;
using System.Reflection;

// ReSharper disable once CheckNamespace
namespace BattleTech.Serialization.Models
{
    /// <summary>
    /// Represents a request for an instance that is resolved at some point in serialization to perform some function on
    /// an already constructed object
    /// </summary>
    public struct ReferenceRequiredRequest
    {
        /// <summary>
        /// Looked up once on the open generic Dictionary type and shared by every request.
        /// </summary>
        private static readonly MethodInfo DictionaryAddMethod =
            typeof(System.Collections.Generic.Dictionary<,>).GetMethod("Add");
        /// <summary>
        /// The already constructed instance requiring the reference
        /// </summary>
        public object Instance { get; set; }
        
        /// <summary>
        /// The delegate to provide data to
        /// </summary>
        public Action<object> ReferenceSetterDelegate { get; set; }
        
        /// <summary>
        /// The ID of the object to set for this request
        /// </summary>
        public uint ReferenceId { get; set; }
        
        /// <summary>
        /// The type of class the reference this request requires is compliant to
        /// </summary>
        public uint ClassType { get; set; }

        /// <summary>
        /// Helper method to create a request to add a reference to a dictionary
        /// </summary>
        /// <param name="dictionaryInstance">The already constructed dictionary to add the reference to during
        /// deserialization</param>
        /// <param name="dictionaryKey">The key to provide with the dictionary when deserializing</param>
        /// <param name="referenceID">The ID of the reference to obtain</param>
        /// <param name="classType">The classType that the object will provide</param>
        /// <exception cref="Exception">This method will throw if the provided instance is not a dictionary</exception>
        public static ReferenceRequiredRequest CreateDictionaryRequest(object dictionaryInstance,
            object dictionaryKey,  uint referenceID, uint classType)
        {
            Type type = dictionaryInstance.GetType();

            // The only check is that the type is generic. A null dictionaryInstance throws
            // NullReferenceException from GetType before this point.
            if (!type.IsGenericType)
            {
                throw new Exception("Not a dictionary!");
            }

            MethodInfo addMethod = (MethodInfo)MethodBase.GetMethodFromHandle(DictionaryAddMethod.MethodHandle, type.TypeHandle);

            return new ReferenceRequiredRequest
            {
                Instance = dictionaryInstance,
                ReferenceId = referenceID,
                ClassType = classType,
                ReferenceSetterDelegate = (input) =>
                {
                    // Dictionary.Add throws ArgumentException on a duplicate key, so each key may
                    // be requested only once per dictionary. The key is captured when the request
                    // is created.
                    addMethod.Invoke(dictionaryInstance, new object[]{dictionaryKey, input});
                }
            };
        }

        /// <summary>
        /// Helper method for creating a request to assign a reference to a property through it's setter
        /// </summary>
        /// <param name="classInstance">The already constructed instance of the class to assign the object on</param>
        /// <param name="propertySetter">The function to assign the object with</param>
        /// <param name="referenceID">The ID of the reference to obtain</param>
        /// <param name="classType">The classType that the object will provide</param>
        public static ReferenceRequiredRequest CreatePropertyRequest(object classInstance,  DataContractFieldPair.SetterMethod propertySetter,
            uint referenceID, uint classType)
        {
            // The setter gets the captured classInstance by ref. A setter that replaces the
            // reference, for example on a boxed struct, changes the captured variable and not the
            // Instance property.
            return new ReferenceRequiredRequest
            {
                Instance = classInstance,
                ReferenceId = referenceID,
                ClassType = classType,
                ReferenceSetterDelegate = (input) =>
                {
                    propertySetter(ref classInstance, input);
                }
            };
        }
    }
}
