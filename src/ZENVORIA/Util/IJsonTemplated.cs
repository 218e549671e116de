namespace ZENVORIA.Util
{
	/// <summary>
	/// An object that writes itself to JSON, fills itself from JSON, and gives the JSON of an empty
	/// instance as a template for data authors.
	/// </summary>
	public interface IJsonTemplated
	{
		string ToJSON();

		void FromJSON(string json);

		string GenerateJSONTemplate();
	}
}
