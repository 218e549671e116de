using System.Collections.Generic;

namespace BattleTech.Serialization.Models
{
    /// <summary>
    /// A struct containing the deserialized object and the references gathered while deserializing it
    /// </summary>
    public struct DeserializedClassResult
    {
        /// <summary>
        /// True if the deserialization completed successfully, false if there was some fatal error
        /// </summary>
        public bool Success { get; set; }
        
        /// <summary>
        /// The created instance that was deserialized out of serialized data
        /// </summary>
        public object Instance { get; set; }
        
        /// <summary>
        /// Any objects deserialized that acted as nested class instances or were referenced
        /// </summary>
        public Dictionary<uint, object> DeserializedReferences { get; set; }
        
        /// <summary>
        /// Get thet list of requests that are required to resolve previously constructed objects
        /// </summary>
        public List<ReferenceRequiredRequest> ReferenceRequests { get; set; }
        
        /// <summary>
        /// Create a successful result with a list of requests derived within the deserialization of the class
        /// </summary>
        /// <param name="newRequests">The reference requests gathered during deserialization</param>
        /// <returns>A successful result</returns>
        public static DeserializedClassResult CreateSuccess(List<ReferenceRequiredRequest> newRequests = null)
        {
            // A null list becomes an empty one so callers can use Any and AddRange directly.
            // DeserializedReferences is not set here and stays null unless the caller assigns it.
            return new DeserializedClassResult
            {
                Success = true,
                ReferenceRequests = newRequests ?? new List<ReferenceRequiredRequest>()
            };
        }
    }
}
