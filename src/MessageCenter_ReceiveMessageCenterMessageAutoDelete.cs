/// <summary>
/// Signature for a handler that takes a MessageCenterMessage and, unlike
/// ReceiveMessageCenterMessage, returns a bool.
/// </summary>
public delegate bool ReceiveMessageCenterMessageAutoDelete(MessageCenterMessage message);
