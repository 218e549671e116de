using UnityEngine;

namespace ZENVORIA.Util
{
	/// <summary>
	/// Marks an enum field as a set of flags for the inspector.
	/// </summary>
	public class EnumFlagsAttribute : PropertyAttribute
	{
	}
}
