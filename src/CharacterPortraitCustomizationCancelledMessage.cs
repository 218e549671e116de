/// <summary>The portrait customization popup was left without saving.</summary>
public class CharacterPortraitCustomizationCancelledMessage : MessageCenterMessage
{
	public override MessageCenterMessageType MessageType => MessageCenterMessageType.CharacterPortraitCustomizationCancelled;
}
