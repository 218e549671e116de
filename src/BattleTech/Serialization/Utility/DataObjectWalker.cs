/*
 * Looks up properties of a generated protobuf message by field number or by name and returns
 * getter delegates for them. A field number is turned into a property name through the message's
 * public constant fields whose names end in "FieldNumber". The name is then resolved by prefix:
 * the first property whose name starts with it, ignoring case, that is not a RepeatedField and is
 * non-null on the wrapped message. Results therefore depend on the message's current values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Vexe.Extensions;

namespace BattleTech.Serialization.Utility
{
    public sealed class DataObjectWalker
    {
        private readonly IMessage dataObject;
        private readonly Type dataObjectType;

        public static DataObjectWalker Create(object instance)
        {
            // Throws InvalidCastException for anything that is not an IMessage.
            IMessage message = (IMessage)instance;
            Type type = instance.GetType();
            return new DataObjectWalker(message, type);
        }
        
        DataObjectWalker(IMessage instance, Type type)
        {
            this.dataObject = instance;
            this.dataObjectType = type;
        }

        public MemberGetter<object, object> GetDataObjectGetter(uint tag)
        {
            // Only compile-time constants count (literal and not readonly), which is the form the
            // generated field-number constants take.
            IEnumerable<FieldInfo> tagFields = this.dataObjectType.GetFields(BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy)
                .Where(f => f.IsLiteral && !f.IsInitOnly);

            FieldInfo fieldTagNumberPair = tagFields.FirstOrDefault(f => Convert.ToUInt32(f.GetRawConstantValue()) == tag);
            
            if (fieldTagNumberPair == null)
            {
                return null;
            }

            // Strips the suffix, so "NameFieldNumber" gives "Name".
            int nameSearchResult = fieldTagNumberPair.Name.LastIndexOf("FieldNumber", StringComparison.InvariantCultureIgnoreCase);
            string propertyName = fieldTagNumberPair.Name.Substring(0, nameSearchResult);
            return this.GetDataObjectGetter(propertyName);
        }

        public object GetValue(string propertyName, int maxVersion = 1)
        {
            MemberGetter<object, object> getter = this.GetDataObjectGetter(propertyName, maxVersion);
            // Requires a matching property, since the lookup returns null when none is found.
            return getter(this.dataObject);
        }

        public MemberGetter<object, object> GetDataObjectGetter(string propertyName, int maxVersion = 1)
        {
            IEnumerable<PropertyInfo> properties = this.dataObjectType.GetProperties();
            // A prefix match, so "Name" also accepts "NameList"; the first qualifying property in
            // GetProperties order wins.
            PropertyInfo possibleProperty = properties.Where(p => p.Name.StartsWith(propertyName, StringComparison.InvariantCultureIgnoreCase))
                    .Where(p => this.HasValue(p, this.dataObject))
                ?.FirstOrDefault();

            if (possibleProperty == null)
            {
                return null;
            }

            return possibleProperty.DelegateForGet();
        }

        private bool HasValue(PropertyInfo property, IMessage instance)
        {
            if (property.PropertyType.IsGenericType &&
                property.PropertyType.GetGenericTypeDefinition() == typeof(RepeatedField<>))
            {
                // RepeatedField properties never match, even when they hold items.
                return false;
            }

            return property.GetValue(instance, new object[0]) != null;
        }
    }
}
