using System;

namespace BattleTech.Serialization
{
	/// <summary>
	/// Marks an enum that serialization writes by name, under the name given.
	/// </summary>
	[AttributeUsage(AttributeTargets.Enum)]
	public class SerializableEnumAttribute : Attribute
	{
		public SerializableEnumAttribute(string name)
		{
			this.Name = name;
		}

		public string Name { get; private set; }
	}
}
