using ZENVORIA;

namespace BattleTech.UI.Tooltips
{
	/// <summary>Shows the tooltip of what the pointer rests on; the stand-in shows none, so clearing has nothing to hide.</summary>
	public class TooltipManager : LazySingletonBehavior<TooltipManager>
	{
		public void ClearTooltip()
		{
		}
	}
}
