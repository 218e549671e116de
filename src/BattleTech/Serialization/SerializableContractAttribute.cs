using System;

namespace BattleTech.Serialization
{
    /// <summary>
    /// Marks a class as serializable under a named data contract.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Interface, Inherited = false)]
    public class SerializableContractAttribute : Attribute
    {
        public SerializableContractAttribute(string contractName)
        {
            ContractName = contractName;
        }

        public string ContractName { get; private set; }
    }
}
