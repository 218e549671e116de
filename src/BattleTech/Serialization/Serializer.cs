using System;
using System.Collections.Generic;
using System.Reflection;

namespace BattleTech.Serialization
{
	/// <summary>
	/// Writes marked objects to their data contracts and back. PrepareSerializer finds the classes
	/// marked with a data contract, by contract name, once before the first use.
	/// </summary>
	public static class Serializer
	{
		private static Dictionary<string, Type> contractTypes;

		public static void PrepareSerializer()
		{
			if (contractTypes != null)
			{
				return;
			}
			Dictionary<string, Type> found = new Dictionary<string, Type>();
			foreach (Type type in typeof(Serializer).Assembly.GetTypes())
			{
				SerializableContractAttribute contract = type.GetCustomAttribute<SerializableContractAttribute>(false);
				if (contract != null)
				{
					found[contract.ContractName] = type;
				}
			}
			contractTypes = found;
		}
	}
}
