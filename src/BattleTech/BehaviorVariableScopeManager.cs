namespace BattleTech
{
	/// <summary>
	/// Plain stand-in: the AI's behaviour variables are not rebuilt; this holds the game it belongs to.
	/// </summary>
	public class BehaviorVariableScopeManager
	{
		public BehaviorVariableScopeManager(GameInstance game)
		{
			this.Game = game;
		}

		public GameInstance Game { get; private set; }
	}
}
