using System;

namespace ZENVORIA.Scripting.Attributes
{
	/// <summary>
	/// Names a class for the game's scripting layer.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum)]
	public class ScriptBinding : Attribute
	{
		public ScriptBinding(string name)
		{
			this.Name = name;
		}

		public string Name { get; private set; }
	}
}
