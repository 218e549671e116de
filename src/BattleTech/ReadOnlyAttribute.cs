using UnityEngine;

namespace BattleTech
{
	/// <summary>
	/// Shows a field in the inspector without letting it be edited.
	/// </summary>
	public class ReadOnlyAttribute : PropertyAttribute
	{
	}
}
