using System.Collections.Generic;

namespace BattleTech.Common.Models
{
	/// <summary>
	/// One analytics event: its name and its values.
	/// </summary>
	public class AnalyticsEventInfo
	{
		public string EventName { get; set; }

		public Dictionary<string, string> values;
	}
}
