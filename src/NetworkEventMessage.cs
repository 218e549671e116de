using Newtonsoft.Json;

/// <summary>
/// Reports a change in the client's connection to a game server.
/// </summary>
public class NetworkEventMessage : MessageCenterMessage
{
    public NetworkEventType EventType { get; set; }

    public string Message { get; set; }

    public override MessageCenterMessageType MessageType => MessageCenterMessageType.NetworkEvent;

    public override void FromJSON(string json)
    {
        JsonConvert.PopulateObject(json, this);
    }

    public override string ToJSON()
    {
        return JsonConvert.SerializeObject(this);
    }

    public override string GenerateJSONTemplate()
    {
        return JsonConvert.SerializeObject(new NetworkEventMessage());
    }
}
