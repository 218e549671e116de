using System.Collections.Generic;

/// <summary>
/// Delivers each published message to the subscribers of its MessageCenterMessageType, then to those
/// of AllMessages. A finite subscriber is removed once it returns true.
/// </summary>
public class MessageCenter
{
	private readonly Dictionary<MessageCenterMessageType, List<ReceiveMessageCenterMessage>> subscribers = new Dictionary<MessageCenterMessageType, List<ReceiveMessageCenterMessage>>();

	private readonly Dictionary<MessageCenterMessageType, List<ReceiveMessageCenterMessageAutoDelete>> finiteSubscribers = new Dictionary<MessageCenterMessageType, List<ReceiveMessageCenterMessageAutoDelete>>();

	public void AddSubscriber(MessageCenterMessageType type, ReceiveMessageCenterMessage subscriber)
	{
		if (!this.subscribers.TryGetValue(type, out List<ReceiveMessageCenterMessage> list))
		{
			list = new List<ReceiveMessageCenterMessage>();
			this.subscribers[type] = list;
		}
		// A subscriber already listed (an equal delegate: same target and method) is not added twice.
		if (!list.Contains(subscriber))
		{
			list.Add(subscriber);
		}
	}

	public void RemoveSubscriber(MessageCenterMessageType type, ReceiveMessageCenterMessage subscriber)
	{
		if (this.subscribers.TryGetValue(type, out List<ReceiveMessageCenterMessage> list))
		{
			list.Remove(subscriber);
		}
	}

	/// <summary>Adds the subscriber, or removes it when subscribe is false.</summary>
	public void Subscribe(MessageCenterMessageType type, ReceiveMessageCenterMessage subscriber, bool subscribe)
	{
		if (subscribe)
		{
			this.AddSubscriber(type, subscriber);
		}
		else
		{
			this.RemoveSubscriber(type, subscriber);
		}
	}

	public void AddFiniteSubscriber(MessageCenterMessageType type, ReceiveMessageCenterMessageAutoDelete subscriber)
	{
		if (!this.finiteSubscribers.TryGetValue(type, out List<ReceiveMessageCenterMessageAutoDelete> list))
		{
			list = new List<ReceiveMessageCenterMessageAutoDelete>();
			this.finiteSubscribers[type] = list;
		}
		list.Add(subscriber);
	}

	public void PublishMessage(MessageCenterMessage message)
	{
		this.Deliver(message.MessageType, message);
		if (message.MessageType != MessageCenterMessageType.AllMessages)
		{
			this.Deliver(MessageCenterMessageType.AllMessages, message);
		}
	}

	private void Deliver(MessageCenterMessageType type, MessageCenterMessage message)
	{
		// Copies are walked, so a subscriber may add or remove subscribers while it is called.
		if (this.subscribers.TryGetValue(type, out List<ReceiveMessageCenterMessage> list))
		{
			foreach (ReceiveMessageCenterMessage subscriber in list.ToArray())
			{
				subscriber(message);
			}
		}
		if (this.finiteSubscribers.TryGetValue(type, out List<ReceiveMessageCenterMessageAutoDelete> finite))
		{
			foreach (ReceiveMessageCenterMessageAutoDelete subscriber in finite.ToArray())
			{
				if (subscriber(message))
				{
					finite.Remove(subscriber);
				}
			}
		}
	}
}
