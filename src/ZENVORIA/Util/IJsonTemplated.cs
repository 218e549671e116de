namespace ZENVORIA.Util
{
	/// <summary>
	/// An object with a JSON form and a template of its defaults.
	/// </summary>
	public interface IJsonTemplated
	{
		string ToJSON();

		void FromJSON(string json);

		string GenerateJSONTemplate();
	}
}
