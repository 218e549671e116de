using System;

namespace BattleTech.Serialization.Models
{
    /// <summary>
    /// A class that tells a Serializer how to map an ID value to a Type for decomposition
    /// </summary>
    public class ClassReferenceMapping
    {
        /// <summary>
        /// A Class ID that this object represents
        /// </summary>
        public uint ID { get; set; }
        
        /// <summary>
        /// The name of the class
        /// </summary>
        public string ClassName { get; set; }
        
        /// <summary>
        /// The Type of the object that the ClassName references
        /// </summary>
        public Type ClassType { get; set; }
    }
}
