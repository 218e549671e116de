namespace BattleTech.UI.Tooltips
{
	public static class TooltipUtilities
	{
		/// <summary>Tooltip data for an object: a string is shown as it is, anything else is laid out.</summary>
		public static ZENVORIATooltipStateData GetStateDataFromObject(object data)
		{
			ZENVORIATooltipStateData stateData = new ZENVORIATooltipStateData();
			if (data is string text)
			{
				stateData.SetString(text);
			}
			else
			{
				stateData.SetObject(data);
			}
			return stateData;
		}
	}
}
