using System;

namespace BattleTech.Serialization
{
    /// <summary>
    /// Gives the ArraySerializationOptions of an array or list member.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public class ArraySerializationOptionsAttribute : Attribute
    {
        public ArraySerializationOptionsAttribute(ArraySerializationOptions options)
        {
            Options = options;
        }

        public ArraySerializationOptions Options { get; private set; }
    }
}
