namespace BattleTech
{
	/// <summary>
	/// Plain stand-in: the sim game's tuning constants the screens read, holding what the game sets.
	/// </summary>
	public class SimGameConstants
	{
		public class StoryConstants
		{
			/// <summary>MRB rating needed for each level above 0: level k needs MRBRepCap[k - 1].</summary>
			public float[] MRBRepCap = new float[0];

			/// <summary>Morale needed to hire MechWarriors of each level above 0.</summary>
			public int[] MoraleHiringThresholds = new int[0];

			/// <summary>Skill totals: a MechWarrior asks one MRB level more for each cap their skills are above.</summary>
			public int[] MRBHiringSkillCaps = new int[0];
		}

		public class FinanceConstants
		{
			public float MechWarriorSalaryRatio;
		}

		public StoryConstants Story = new StoryConstants();

		public FinanceConstants Finances = new FinanceConstants();
	}
}
