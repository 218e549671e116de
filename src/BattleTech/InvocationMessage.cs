namespace BattleTech
{
	/// <summary>
	/// A message that asks the combat to do something on every peer. Each carries its own id and
	/// the random seed the peers use while carrying it out.
	/// </summary>
	public abstract class InvocationMessage : MessageCenterMessage
	{
		public int InvocationID;

		public int RandomSeed;

		protected InvocationMessage(int randomSeed)
		{
			this.RandomSeed = randomSeed;
		}
	}
}
