namespace BattleTech
{
	/// <summary>
	/// Plain stand-in: the AI is not rebuilt; this holds the game it belongs to.
	/// </summary>
	public class AIManager
	{
		public AIManager(GameInstance game)
		{
			this.Game = game;
		}

		public GameInstance Game { get; private set; }
	}
}
