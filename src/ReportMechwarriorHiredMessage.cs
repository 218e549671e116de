/*
 * Carries the hired Pilot for its message type and round-trips through JSONSerializationUtility,
 * with FromJSON writing into this instance.
 */
using BattleTech;
using ZENVORIA.Util;

/// <summary>
/// reported when a mechwarrior is hired
/// </summary>

public class ReportMechwarriorHiredMessage : MessageCenterMessage
{
    public Pilot hiredPilot;

    public ReportMechwarriorHiredMessage(Pilot hiredPilot)
    {
        this.hiredPilot = hiredPilot;
    }

    public override MessageCenterMessageType MessageType
    {
        get { return MessageCenterMessageType.OnReportMechwarriorHired; }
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
        // The template's pilot is null, so it yields the message's field layout without pilot
        // data.
        return JSONSerializationUtility.ToJSON(new ReportMechwarriorHiredMessage(null));
    }
}
