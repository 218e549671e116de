using System.Collections.Generic;

namespace BattleTech
{
	/// <summary>
	/// Keeps the messages published through a message center while recording is on.
	/// </summary>
	public class MessageRecorder
	{
		public MessageRecorder(MessageCenter messageCenter)
		{
			messageCenter.AddSubscriber(MessageCenterMessageType.AllMessages, this.OnMessage);
		}

		public bool IsRecording { get; set; }

		public List<MessageCenterMessage> Messages { get; } = new List<MessageCenterMessage>();

		private void OnMessage(MessageCenterMessage message)
		{
			if (this.IsRecording)
			{
				this.Messages.Add(message);
			}
		}
	}
}
