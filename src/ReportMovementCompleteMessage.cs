/*
 * Carries the GUID string of the actor whose move finished, identifying the actor by ID rather
 * than by object reference, and serializes through JSONSerializationUtility.
 */
using BattleTech;
using ZENVORIA.Util;

/// <summary>
/// raised when an actor's movement is complete
/// </summary>
public class ReportMovementCompleteMessage : MessageCenterMessage
{
    public string currentActorGUID;

    public ReportMovementCompleteMessage(string currentActorGUID)
    {
        this.currentActorGUID = currentActorGUID;
    }

    public override MessageCenterMessageType MessageType
    {
        get { return MessageCenterMessageType.OnReportMoveComplete; }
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
        // The template holds a null GUID, giving the field layout only.
        return JSONSerializationUtility.ToJSON(new ReportMovementCompleteMessage(null));
    }
}
