/*
 * Carries the Contract in play for the first-contact message type and round-trips itself through
 * JSONSerializationUtility, with FromJSON filling this same instance instead of returning a new
 * one.
 */
using BattleTech;
using ZENVORIA.Util;

/// <summary>
/// notification sent during first contact in combat scenarios
/// </summary>
public class ReportFirstContactMessage : MessageCenterMessage
{
    public Contract currentContract;

    public ReportFirstContactMessage(Contract currentContract)
    {
        this.currentContract = currentContract;
    }

    public override MessageCenterMessageType MessageType
    {
        get { return MessageCenterMessageType.OnReportFirstContact; }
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
        // The template uses a null contract, so only the field layout is produced.
        return JSONSerializationUtility.ToJSON(new ReportFirstContactMessage(null));
    }
}
