using System.Collections.Generic;
using System.IO;

namespace ZENVORIA.Data
{
	/// <summary>
	/// Reads a comma-separated file row by row; blank lines are skipped and Rewind starts over.
	/// </summary>
	public class CSVReader
	{
		private readonly string[] lines;

		private int position;

		public CSVReader(string path)
		{
			this.lines = File.Exists(path) ? File.ReadAllLines(path) : new string[0];
		}

		public void Rewind()
		{
			this.position = 0;
		}

		/// <summary>The next row's fields, or null past the last row.</summary>
		public List<string> ReadRow()
		{
			while (this.position < this.lines.Length)
			{
				string line = this.lines[this.position++];
				if (!string.IsNullOrWhiteSpace(line))
				{
					return new List<string>(line.Split(','));
				}
			}
			return null;
		}
	}
}
