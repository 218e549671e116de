using UnityEngine;
using UnityEngine.UI;

namespace BattleTech.UI
{
	/// <summary>Keeps the graphic on its object coloured by a named UI colour.</summary>
	public class UIColorRefTracker : MonoBehaviour
	{
		public UIColor UIColor { get; private set; }

		public void SetUIColor(UIColor color)
		{
			this.UIColor = color;
			Graphic graphic = base.GetComponent<Graphic>();
			if (graphic != null)
			{
				graphic.color = color == UIColor.Red ? Color.red : (color == UIColor.Clear ? Color.clear : Color.white);
			}
		}
	}
}
