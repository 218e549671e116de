/*
 * Declares no fields of its own and only signals the morale-max type; its JSON comes from
 * JSONSerializationUtility, and the template serializes a default-constructed instance.
 */
using ZENVORIA.Util;

public class ReportMoraleMaxMessage : MessageCenterMessage
{
    public override MessageCenterMessageType MessageType
    {
        get { return MessageCenterMessageType.OnReportMoraleMax; }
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
        return JSONSerializationUtility.ToJSON(new ReportMoraleMaxMessage() );
    }
}
