/// <summary>
/// Sent after the key bindings are saved, so listeners read the stored bindings.
/// </summary>
public class KeyBindingsUpdatedMessage : MessageCenterMessage
{
    public override MessageCenterMessageType MessageType
    {
        get { return MessageCenterMessageType.KeyBindingsUpdated; }
    }
}
