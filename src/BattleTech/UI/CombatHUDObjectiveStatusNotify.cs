using UnityEngine;

namespace BattleTech.UI
{
	/// <summary>
	/// The banner that announces an objective's change of status: Display shows it for its time.
	/// </summary>
	public class CombatHUDObjectiveStatusNotify : MonoBehaviour
	{
		public float DisplayTime = 3f;

		private float timeLeft;

		public bool IsShowing
		{
			get { return this.timeLeft > 0f; }
		}

		public void Display()
		{
			this.timeLeft = this.DisplayTime;
		}

		private void Update()
		{
			this.timeLeft = Mathf.Max(0f, this.timeLeft - Time.deltaTime);
		}
	}
}
