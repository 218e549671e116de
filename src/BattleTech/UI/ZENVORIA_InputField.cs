using UnityEngine.UI;

namespace BattleTech.UI
{
	/// <summary>The game's text entry field.</summary>
	public class ZENVORIA_InputField : InputField
	{
		public void SetText(string value)
		{
			text = value;
		}
	}
}
