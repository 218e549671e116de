namespace BattleTech
{
	public class EffectTargetingData
	{
		/// <summary>
		/// The effect lands on its creator instead of the target passed in.
		/// </summary>
		public bool effectTargetsCreator;
	}
}
