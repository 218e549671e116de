/// <summary>
/// A chat line: who said it and what. LocalOrigin marks a line this player sent; LocalOnly one that
/// is shown here and never sent on; SystemMessage a notice of the game rather than a player's line.
/// </summary>
public class ChatMessage : MessageCenterMessage
{
    public ChatMessage(string senderName, string message, bool localOrigin)
    {
        SenderName = senderName;
        Message = message;
        LocalOrigin = localOrigin;
    }

    public override MessageCenterMessageType MessageType
    {
        get { return MessageCenterMessageType.OnChatMessage; }
    }

    public string SenderName { get; private set; }

    public string Message { get; private set; }

    public bool LocalOrigin { get; private set; }

    public bool LocalOnly { get; set; }

    public bool SystemMessage { get; set; }
}
