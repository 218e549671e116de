namespace BattleTech
{
	/// <summary>
	/// Plain stand-in: the audio constants, one set per game instance; no values are read yet.
	/// </summary>
	public class AudioConstantsDef
	{
		public static AudioConstantsDef GetInstance(GameInstance game)
		{
			return new AudioConstantsDef();
		}
	}
}
