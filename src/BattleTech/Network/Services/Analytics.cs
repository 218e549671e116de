using System.Collections.Generic;
using BattleTech.Common.Models;

namespace BattleTech.Network.Services
{
	/// <summary>
	/// Plain stand-in: the analytics service is not rebuilt; reported events are kept here, in order.
	/// </summary>
	public class Analytics
	{
		public List<AnalyticsEventInfo> ReportedEvents { get; } = new List<AnalyticsEventInfo>();

		public void ReportEvent(AnalyticsEventInfo eventInfo, bool sendImmediately)
		{
			this.ReportedEvents.Add(eventInfo);
		}
	}
}
