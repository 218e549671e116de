/*
 * Announces sim-game initialization and records whether it came from a save; JSON handling goes
 * through JSONSerializationUtility.
 */
using BattleTech;
using ZENVORIA.Util;

public class ReportSimGameInitMessage : MessageCenterMessage
{
    /// <summary>
    /// The setter is private, so only the constructors assign it here. The parameterless
    /// constructor leaves it false, and the template uses that constructor.
    /// </summary>
    public bool IsFromSave { get; private set; }
    
    public ReportSimGameInitMessage()
    {
        IsFromSave = false;
    }

    public ReportSimGameInitMessage(bool isFromSave)
    {
        IsFromSave = isFromSave;
    }

    public override MessageCenterMessageType MessageType
    {
        get { return MessageCenterMessageType.OnReportSimGameInit; }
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
        return JSONSerializationUtility.ToJSON(new ReportSimGameInitMessage());
    }
}
