namespace BattleTech.UI
{
	/// <summary>
	/// The tutorial prompts the combat can show.
	/// </summary>
	public enum TutorialPromptIdentifier
	{
		None,
		CameraStageOne,
		CameraStageTwo
	}
}
