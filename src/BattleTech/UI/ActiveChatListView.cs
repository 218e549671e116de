namespace BattleTech.UI
{
	/// <summary>The chat list of the open chat window.</summary>
	public class ActiveChatListView : ChatListView
	{
	}
}
