using UnityEngine;

namespace BattleTech.UI.Tooltips
{
	/// <summary>Holds what the tooltip shows when the pointer rests on its object; shown only while enabled.</summary>
	public class ZENVORIATooltip : MonoBehaviour
	{
		public ZENVORIATooltipStateData DefaultStateData { get; private set; }

		public void SetDefaultStateData(ZENVORIATooltipStateData data)
		{
			DefaultStateData = data;
		}
	}
}
