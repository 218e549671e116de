/// <summary>
/// Signature for a handler that takes a MessageCenterMessage and returns nothing.
/// </summary>
public delegate void ReceiveMessageCenterMessage(MessageCenterMessage message);
