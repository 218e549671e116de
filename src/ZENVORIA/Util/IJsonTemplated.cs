namespace ZENVORIA.Util
{
	/// <summary>
	/// An object read from and written to JSON, which can also write a blank template of itself.
	/// </summary>
	public interface IJsonTemplated
	{
		string ToJSON();

		void FromJSON(string json);

		string GenerateJSONTemplate();
	}
}
