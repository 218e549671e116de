namespace BattleTech.Save.Core
{
	/// <summary>
	/// What the save system tells of its requests: busy and available, bytes saved or loaded (with the
	/// bytes read), request complete.
	/// </summary>
	public class SaveManagerRequestMessage : MessageCenterMessage
	{
		private readonly MessageCenterMessageType messageType;

		public SaveManagerRequestMessage(MessageCenterMessageType messageType, string fileID, SaveManagerResult result, byte[] bytes)
		{
			this.messageType = messageType;
			this.FileID = fileID;
			this.Result = result;
			this.Bytes = bytes;
		}

		public override MessageCenterMessageType MessageType => this.messageType;

		public string FileID { get; private set; }

		public SaveManagerResult Result { get; private set; }

		public byte[] Bytes { get; private set; }
	}
}
