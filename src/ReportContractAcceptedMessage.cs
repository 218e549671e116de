/*
 * Carries the Contract for the contract-accepted message type and serializes itself to and from
 * JSON through JSONSerializationUtility.
 */
using BattleTech;
using ZENVORIA.Util;

/// <summary>
/// raised after a contract has been accepted
/// </summary>

public class ReportContractAcceptedMessage : MessageCenterMessage
{
    public Contract acceptedContract;

    public ReportContractAcceptedMessage(Contract acceptedContract)
    {
        this.acceptedContract = acceptedContract;
    }

    public override MessageCenterMessageType MessageType
    {
        get { return MessageCenterMessageType.OnReportContractAccepted; }
    }

    public override string ToJSON()
    {
        return JSONSerializationUtility.ToJSON(this);
    }

    public override void FromJSON(string json)
    {
        JSONSerializationUtility.FromJSON(this, json);
    }

    public override string GenerateJSONTemplate()
    {
        // Serializes a new instance whose contract is null, giving the message's field layout
        // without contract data.
        return JSONSerializationUtility.ToJSON(new ReportContractAcceptedMessage(null));
    }
}
