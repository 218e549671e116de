/// <summary>
/// A message that MessageCenter delivers to the subscribers of its MessageType. A message that can
/// travel as text overrides the JSON methods.
/// </summary>
public abstract class MessageCenterMessage
{
	public abstract MessageCenterMessageType MessageType { get; }

	public virtual string ToJSON()
	{
		return ZENVORIA.Util.JSONSerializationUtility.ToJSON(this);
	}

	public virtual void FromJSON(string json)
	{
		ZENVORIA.Util.JSONSerializationUtility.FromJSON(this, json);
	}

	public virtual string GenerateJSONTemplate()
	{
		return this.ToJSON();
	}
}
