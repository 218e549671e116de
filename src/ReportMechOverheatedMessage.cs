/*
 * Carries a Mech for the overheated message type, set by the constructor, and serializes itself
 * through JSONSerializationUtility.
 */
using BattleTech;
using ZENVORIA.Util;

public class ReportMechOverheatedMessage : MessageCenterMessage
{
    public Mech currentMech;

    public ReportMechOverheatedMessage(Mech currentMech)
    {
        this.currentMech = currentMech;
    }

    public override MessageCenterMessageType MessageType
    {
        get { return MessageCenterMessageType.OnReportMechOverheated; }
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
        // The template message holds a null mech, so its JSON shows the shape of the message
        // without mech data.
        return JSONSerializationUtility.ToJSON(new ReportMechOverheatedMessage(null));
    }
}
