using System.Collections.Generic;

namespace BattleTech
{
	/// <summary>
	/// Plain stand-in: named statistics of a unit, pilot or component, kept in the order added.
	/// </summary>
	public class StatCollection
	{
		private readonly List<KeyValuePair<string, object>> stats = new List<KeyValuePair<string, object>>();

		public void AddStatistic<T>(string name, T value)
		{
			this.stats.RemoveAll(s => s.Key == name);
			this.stats.Add(new KeyValuePair<string, object>(name, value));
		}

		/// <summary>
		/// Each statistic as its name and its value's text.
		/// </summary>
		public IEnumerable<KeyValuePair<string, string>> GetStatKeyValues()
		{
			foreach (KeyValuePair<string, object> stat in this.stats)
			{
				yield return new KeyValuePair<string, string>(stat.Key, stat.Value == null ? "null" : stat.Value.ToString());
			}
		}
	}
}
