using System.Reflection;

// ReSharper disable once CheckNamespace
namespace BattleTech.Serialization.Models
{
    /// <summary>
    /// This is a struct, so the Bind methods change only the copy they are called on. Bind a local
    /// variable and store it back; binding through a list indexer is lost.
    /// </summary>
    public struct DataContractFieldPair
    {
        /// <summary>
        /// Gets or sets the name of the field or property in the class
        /// </summary>
        public string MemberName { get; set; }

        public GetterMethod ContractGetter { get; set; }
        
        public SetterMethod ContractSetter { get; set; }

        /// <summary>
        /// Gets or sets the type of the member field of the class
        /// </summary>
        public System.Type InstanceMemberType { get; set; }
        
        public System.Type ContractMemberType { get; set; }

        public SerializableFieldType InstanceMemberFieldType { get; set; }

        public GetterMethod InstanceGetter { get; set; }
        
        public SetterMethod InstanceSetter { get; set; }

        /// <summary>
        /// Gets or sets the serialization target option assigned by the contract
        /// </summary>
        public SerializationTarget SerializationTargets { get; set; }

        /// <summary>
        /// Gets or sets serialization options for the array, if this DataContractFieldPair represents an array
        /// </summary>
        public ArraySerializationOptions ArrayOptions { get; set; }
        
        public delegate object GetterMethod(object instance);
        public delegate void SetterMethod(ref object instance, object value);

        public void BindToDataObject(PropertyInfo propertyInfo)
        {
            this.ContractGetter =  instance =>
            {
                return propertyInfo.GetValue(instance);
            };
            this.ContractMemberType = propertyInfo.PropertyType;
            // RepeatedField and MapField properties have no setter: they get no ContractSetter and
            // must be filled in place. Every other property gets one.
            if (!propertyInfo.PropertyType.IsGenericType || 
                (propertyInfo.PropertyType.GetGenericTypeDefinition() != typeof(Google.Protobuf.Collections.RepeatedField<>)) &&
                propertyInfo.PropertyType.GetGenericTypeDefinition() != typeof(Google.Protobuf.Collections.MapField<,>))
            {
                this.ContractSetter = (ref object instance, object value) =>
                {
                    propertyInfo.SetValue(instance, value);
                };
            }
        }
        
        /// <summary>
        /// Fills only the instance-side members. ContractGetter, ContractSetter and
        /// ContractMemberType come from BindToDataObject.
        /// </summary>
        public void BindToInstanceProperty(PropertyInfo propertyInfo, SerializationTarget targets)
        {
            this.MemberName = propertyInfo.Name;
            this.InstanceMemberType = propertyInfo.PropertyType;
            this.InstanceGetter = instance =>
            {
                return propertyInfo.GetValue(instance);
            };
            this.InstanceSetter = (ref object instance, object value) =>
            {
                propertyInfo.SetValue(instance, value);
            };
            // Nullable<T> members classify as T; see ToFieldType.
            this.InstanceMemberFieldType = propertyInfo.PropertyType.ToFieldType();
            this.SerializationTargets = targets;
        }
    }
}
