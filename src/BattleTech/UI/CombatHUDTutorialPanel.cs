namespace BattleTech.UI
{
	/// <summary>
	/// Plain stand-in for the tutorial prompt panel: it holds the prompt shown, until dismissed.
	/// </summary>
	public static class CombatHUDTutorialPanel
	{
		public static TutorialPromptIdentifier ShownPrompt { get; private set; }

		public static void ShowTutorial(CombatGameState combat, TutorialPromptIdentifier prompt)
		{
			ShownPrompt = prompt;
		}

		public static void DismissTutorial()
		{
			ShownPrompt = TutorialPromptIdentifier.None;
		}
	}
}
