using UnityEngine;

namespace BattleTech.UI
{
	/// <summary>Shows a difficulty as pips, in half steps: a difficulty of k lights k half pips.</summary>
	public class SGDifficultyIndicatorWidget : MonoBehaviour
	{
		public int Difficulty { get; private set; }

		public void SetDifficulty(int difficulty)
		{
			this.Difficulty = difficulty;
		}
	}
}
