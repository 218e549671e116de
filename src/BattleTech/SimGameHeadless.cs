namespace BattleTech
{
	/// <summary>
	/// Published when the sim game has finished loading without its UI, saying whether it succeeded.
	/// </summary>
	public class SimGameHeadless : MessageCenterMessage
	{
		public SimGameHeadless(bool success)
		{
			this.Success = success;
		}

		public bool Success { get; private set; }

		public override MessageCenterMessageType MessageType => MessageCenterMessageType.SimGameHeadless;
	}
}
