using System;
using System.Collections.Generic;
using BattleTech.Serialization.Models;

namespace BattleTech.Serialization
{
    /// <summary>
    /// Maps each contract class to the ID written for it in serialized data, and back.
    /// </summary>
    public class ClassTypeResolver
    {
        private readonly Dictionary<uint, ClassReferenceMapping> mappingsById = new Dictionary<uint, ClassReferenceMapping>();
        private readonly Dictionary<Type, ClassReferenceMapping> mappingsByType = new Dictionary<Type, ClassReferenceMapping>();

        public void AddMapping(ClassReferenceMapping mapping)
        {
            this.mappingsById[mapping.ID] = mapping;
            this.mappingsByType[mapping.ClassType] = mapping;
        }

        /// <exception cref="InvalidOperationException">The type has no contract</exception>
        public uint GetTypeIdentifier(Type type)
        {
            ClassReferenceMapping mapping;
            if (!this.mappingsByType.TryGetValue(type, out mapping))
            {
                throw new InvalidOperationException($"No serializable contract for class {type}");
            }
            return mapping.ID;
        }

        /// <summary>
        /// The class with the ID, or null for an unknown ID.
        /// </summary>
        public Type ResolveType(uint classId)
        {
            ClassReferenceMapping mapping;
            return this.mappingsById.TryGetValue(classId, out mapping) ? mapping.ClassType : null;
        }
    }
}
