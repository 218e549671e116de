namespace BattleTech
{
	/// <summary>
	/// Asks the combat stack to run a sequence beside the sequences on the stack.
	/// </summary>
	public class AddParallelSequenceToStackMessage : MessageCenterMessage
	{
		public IStackSequence sequence;

		public AddParallelSequenceToStackMessage(IStackSequence sequence)
		{
			this.sequence = sequence;
		}

		public override MessageCenterMessageType MessageType
		{
			get { return MessageCenterMessageType.AddParallelSequenceToStackMessage; }
		}
	}
}
