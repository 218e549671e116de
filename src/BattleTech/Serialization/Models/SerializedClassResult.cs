using System.Linq;
using Google.Protobuf;

namespace BattleTech.Serialization.Models
{
    /// <summary>
    /// Helper struct holding the serialized data of a class
    /// </summary>
    public struct SerializedClassResult
    {
        /// <summary>
        /// The ID of the class represented by the result
        /// </summary>
        public uint ClassID { get; set; }
        
        /// <summary>
        /// The data from the serialized object represented by the result
        /// </summary>
        public byte[] ClassData { get; set; }
    }
}
