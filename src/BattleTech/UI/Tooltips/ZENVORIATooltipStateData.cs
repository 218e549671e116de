namespace BattleTech.UI.Tooltips
{
	/// <summary>What a tooltip shows: a plain string, or an object (a description def, ...) to lay out.</summary>
	public class ZENVORIATooltipStateData
	{
		public string stringValue;

		public object objectValue;

		public void SetString(string value)
		{
			stringValue = value;
			objectValue = null;
		}

		public void SetObject(object value)
		{
			objectValue = value;
			stringValue = null;
		}
	}
}
