/*
 * Kinds of objective-status test; an unset value reads as None.
 */
namespace BattleTech
{
	public enum ObjectiveStatusEvaluationType
	{
		None,
		InProgress,
		NotInProgress,
		Failed,
		Success,
		Complete
	}
}
