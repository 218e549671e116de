namespace BattleTech.UI
{
	/// <summary>A row of a list view; its state shows it normal, selected or locked.</summary>
	public class ZENVORIAAlphaListViewItem : HBSDOTweenButton
	{
	}
}
