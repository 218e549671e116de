/*
 * Message that only identifies itself as the desync-detected type and declares no data fields;
 * unlike the other message classes here, it does not route through JSONSerializationUtility.
 */
using System;

public class DesyncDetectedMessage : MessageCenterMessage
{
    public override MessageCenterMessageType MessageType
    {
        get
        {
            return MessageCenterMessageType.DesyncDetectedMessage;
        }
    }

    public override void FromJSON(string json)
    {
        throw new NotImplementedException();
    }

    public override string ToJSON()
    {
        throw new NotImplementedException();
    }

    public override string GenerateJSONTemplate()
    {
        throw new NotImplementedException();
    }
}
