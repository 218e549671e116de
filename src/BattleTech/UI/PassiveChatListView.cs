namespace BattleTech.UI
{
	/// <summary>The chat list of the compact view shown while the chat window is closed.</summary>
	public class PassiveChatListView : ChatListView
	{
	}
}
