namespace BattleTech
{
	/// <summary>
	/// A company's colours and logo.
	/// </summary>
	public class HeraldryDef
	{
		public string textureLogoID;

		public string ToJSON()
		{
			return Newtonsoft.Json.JsonConvert.SerializeObject(this);
		}
	}
}
