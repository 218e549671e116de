using BattleTech.UI.TMProWrapper;
using UnityEngine;

namespace BattleTech.UI
{
	/// <summary>
	/// One chat line: "speaker: text" (a system line shows its text alone). A muted line from another
	/// player hides its text. A line stays unread until it has been shown in the open chat window.
	/// </summary>
	public class ChatListViewItem : MonoBehaviour
	{
		[SerializeField]
		private LocalizableText messageText;

		public ChatMessage Message { get; private set; }

		public bool LocalMessage { get; private set; }

		public bool Muted { get; set; }

		public bool MessageRead { get; private set; }

		public string ShownText => messageText.text;

		public void SetData(ChatMessage message)
		{
			Message = message;
			LocalMessage = message.LocalOrigin;
			MessageRead = false;
			Refresh();
		}

		public void MarkMessageRead()
		{
			MessageRead = true;
		}

		public void Refresh()
		{
			messageText.SetAutoLocalize(false);
			if (Muted && !LocalMessage)
			{
				messageText.SetText(string.Empty);
			}
			else if (Message.SystemMessage || string.IsNullOrEmpty(Message.SenderName))
			{
				messageText.SetText(Message.Message);
			}
			else
			{
				messageText.SetText("{0}: {1}", Message.SenderName, Message.Message);
			}
		}
	}
}
