using System;

namespace BattleTech.Serialization
{
    /// <summary>
    /// Marks a parameterless instance method run on an object once its members are deserialized.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class PostDeserializationAttribute : Attribute
    {
    }
}
