/*
 * Carries one discovered game's info and converts with Json.NET: ToJSON writes the whole message,
 * FromJSON fills this instance's properties in place.
 */
using BattleTech.Network.Models;
using Newtonsoft.Json;

/// <summary>
/// Published for each game that answered a discovery request.
/// </summary>
public class ServerDiscoveredMessage : MessageCenterMessage
{
    public EnhancedNetworkGameInfo GameInfo { get; set; }

    public override MessageCenterMessageType MessageType => MessageCenterMessageType.ServerDiscovered;

    public override void FromJSON(string json)
    {
        JsonConvert.PopulateObject(json, this);
    }

    public override string ToJSON()
    {
        return JsonConvert.SerializeObject(this);
    }

    /// <summary>
    /// The template is a fresh message, so GameInfo is null in it.
    /// </summary>
    public override string GenerateJSONTemplate()
    {
        return JsonConvert.SerializeObject(new ServerDiscoveredMessage());
    }
}
