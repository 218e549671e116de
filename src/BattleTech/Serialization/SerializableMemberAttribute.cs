using System;

namespace BattleTech.Serialization
{
    /// <summary>
    /// Marks a field or property of a serializable contract and the targets it is written for.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public class SerializableMemberAttribute : Attribute
    {
        public SerializableMemberAttribute(SerializationTarget targets)
        {
            Targets = targets;
        }

        public SerializationTarget Targets { get; private set; }
    }
}
