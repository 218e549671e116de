using System;

namespace BattleTech
{
	/// <summary>
	/// Hands out a new unique GUID string on every call.
	/// </summary>
	public class GUIDFactory
	{
		public string GetGUID()
		{
			return Guid.NewGuid().ToString();
		}
	}
}
