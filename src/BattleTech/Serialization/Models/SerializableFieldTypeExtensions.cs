using System;
using System.Linq;

namespace BattleTech.Serialization.Models
{
    /// <summary>
    /// Determines the system type from a valid SerializableFieldType
    /// </summary>
    public static class SerializableFieldTypeExtensions
    {        
        /// <summary>
        /// Returns the generalized types to a bool, byte, byte array, double, float, int, long, string, uint, or ulong.
        /// Any class, array, map, or enum will return null
        /// </summary>
        /// <param name="fieldType">The target SerializableFieldType to retrieve the type for</param>
        /// <returns>The system type for a valid target SerializableFieldType</returns>
        public static System.Type ToType(this SerializableFieldType fieldType)
        {
            // Maps the primitive codes back to system types. List, Array, Dictionary, Enum, Class
            // and None return null, so callers must resolve those another way, for example class
            // types through a type resolver.
            switch ( fieldType )
            {
                case SerializableFieldType.Bool:
                    return typeof(bool);
                
                case SerializableFieldType.Bytes:
                    return typeof(byte[]);

                case SerializableFieldType.Byte:
                    return typeof(byte);

                case SerializableFieldType.Double:
                    return typeof(double);

                case SerializableFieldType.Float:
                    return typeof(float);
                
                case SerializableFieldType.Int32:
                    return typeof(int);
                
                case SerializableFieldType.Int64:
                    return typeof(long);
                
                case SerializableFieldType.String:
                    return typeof(string);
                
                case SerializableFieldType.UInt32:
                    return typeof(uint);
                
                case SerializableFieldType.UInt64:
                    return typeof(ulong);

                default:
                    return null;
            }
        }

        /// <summary>
        /// Gets a SerializableFieldType from a System.Type within the type system, returning None if the type
        /// is not compliant to any serialziable types
        /// </summary>
        /// <param name="type">The system type to resolve the serializable field type for</param>
        /// <returns>The serializable field type from the system type</returns>
        public static SerializableFieldType ToFieldType(this System.Type type)
        {
            // Unwraps Nullable<T> so that int? classifies as Int32. Without this step the Nullable
            // struct would fall through to Class.
            if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(Nullable<>))
            {
                type = type.GetGenericArguments().First();
            }
            
            // The primitive checks must stay ahead of the final value-type test, or every
            // primitive would classify as Class.
            if (type == typeof(double))
            {
                return SerializableFieldType.Double;
            }

            if (type == typeof(float))
            {
                return SerializableFieldType.Float;
            }

            if (type == typeof(long))
            {
                return SerializableFieldType.Int64;
            }

            if (type == typeof(ulong))
            {
                return SerializableFieldType.UInt64;
            }

            if (type == typeof(int))
            {
                return SerializableFieldType.Int32;
            }
            
            if (type == typeof(uint))
            {
                return SerializableFieldType.UInt32;
            }
            
            if (type == typeof(bool))
            {
                return SerializableFieldType.Bool;
            }

            if (type == typeof(byte))
            {
                return SerializableFieldType.Byte;
            }

            if (type == typeof(string))
            {
                return SerializableFieldType.String;
            }

            // byte[] is tested before IsArray so it becomes Bytes, not Array.
            if (type == typeof(byte[]))
            {
                return SerializableFieldType.Bytes;
            }

            // Only an exact List<T> counts as a list. IList<T> and other collections fall through
            // to Class.
            if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(System.Collections.Generic.List<>))
            {
                return SerializableFieldType.List;
            }

            if (type.IsEnum)
            {
                return SerializableFieldType.Enum;
            }

            if (type.IsGenericType && type.GetGenericTypeDefinition() ==
                typeof(System.Collections.Generic.Dictionary<,>))
            {
                return SerializableFieldType.Dictionary;
            }

            if (type.IsArray)
            {
                return SerializableFieldType.Array;
            }
            
            // Everything else that is a class, interface or non-enum struct is Class. This
            // includes object, short, char and decimal.
            if (type.IsClass || type.IsInterface || (type.IsValueType && !type.IsEnum))
            {
                return SerializableFieldType.Class;
            }
            
            return SerializableFieldType.None;
        }
    }
}
