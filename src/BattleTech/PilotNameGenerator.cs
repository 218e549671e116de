using System.IO;
using UnityEngine;

namespace BattleTech
{
	/// <summary>
	/// Makes up MechWarrior names from the name lists in the streaming assets (data/names, one name a
	/// line): first names by gender, last names and call signs.
	/// </summary>
	public class PilotNameGenerator
	{
		private readonly string[] maleFirstNames = Load("firstNames_male.txt");

		private readonly string[] femaleFirstNames = Load("firstNames_female.txt");

		private readonly string[] lastNames = Load("lastNames.txt");

		private readonly string[] callsigns = Load("callsigns.txt");

		private static string[] Load(string file)
		{
			string path = Path.Combine(Application.streamingAssetsPath, "data/names", file);
			return File.Exists(path) ? System.Array.FindAll(File.ReadAllLines(path), l => !string.IsNullOrWhiteSpace(l)) : new string[0];
		}

		private static string Pick(string[] names)
		{
			return names.Length == 0 ? string.Empty : names[Random.Range(0, names.Length)].Trim();
		}

		/// <summary>A first name for the gender; any other gender draws from both lists.</summary>
		public string GetFirstName(Gender gender)
		{
			switch (gender)
			{
			case Gender.Male:
				return Pick(this.maleFirstNames);
			case Gender.Female:
				return Pick(this.femaleFirstNames);
			default:
				return Pick(Random.Range(0, 2) == 0 ? this.maleFirstNames : this.femaleFirstNames);
			}
		}

		public string GetLastName()
		{
			return Pick(this.lastNames);
		}

		public string GetCallsign()
		{
			return Pick(this.callsigns);
		}
	}
}
