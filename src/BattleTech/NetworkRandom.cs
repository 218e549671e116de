using System.Collections.Generic;
using System.Globalization;

namespace BattleTech
{
	/// <summary>
	/// Plain stand-in: the combat's shared random numbers. Every peer draws from the same seed, and
	/// each value drawn is kept in a history so peers can compare what they drew.
	/// </summary>
	public class NetworkRandom
	{
		public int seed;

		private System.Random random;

		private readonly List<string> history = new List<string>();

		public NetworkRandom(int seed)
		{
			this.seed = seed;
			this.random = new System.Random(seed);
		}

		/// <summary>
		/// A float in [min, max), recorded in the history.
		/// </summary>
		public float Float(float min = 0f, float max = 1f)
		{
			float value = min + (float)this.random.NextDouble() * (max - min);
			this.history.Add(value.ToString("R", CultureInfo.InvariantCulture));
			return value;
		}

		/// <summary>
		/// An int in [min, max), recorded in the history.
		/// </summary>
		public int Int(int min, int max)
		{
			int value = this.random.Next(min, max);
			this.history.Add(value.ToString(CultureInfo.InvariantCulture));
			return value;
		}

		public List<string> GetHistory()
		{
			return new List<string>(this.history);
		}

		public void ClearHistory()
		{
			this.history.Clear();
		}
	}
}
