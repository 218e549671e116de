/*
 * Carries the killed Pilot and the name of the contract it happened in, stored as a plain string
 * rather than a Contract, and serializes through JSONSerializationUtility.
 */
using BattleTech;
using ZENVORIA.Util;

/// <summary>
/// reported when a MechWarrior is killed
/// </summary>

public class ReportMechwarriorKilledMessage : MessageCenterMessage
{
    public Pilot killedPilot;
    public string contractName;

    public ReportMechwarriorKilledMessage(Pilot killedPilot, string contractName)
    {
        this.killedPilot = killedPilot;
        this.contractName = contractName;
    }

    public override MessageCenterMessageType MessageType
    {
        get { return MessageCenterMessageType.OnReportMechWarriorKilled; }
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
        // The template uses a null pilot and an empty name, so its JSON lists both fields without
        // pilot or contract data.
        return JSONSerializationUtility.ToJSON(new ReportMechwarriorKilledMessage(null, string.Empty));
    }
}
