/// <summary>A customized portrait was saved from the customization popup.</summary>
public class CharacterPortraitCustomizedMessage : MessageCenterMessage
{
	public override MessageCenterMessageType MessageType => MessageCenterMessageType.CharacterPortraitCustomized;
}
