namespace BattleTech
{
	/// <summary>
	/// Published when the turn passes to the next actor.
	/// </summary>
	public class TurnActorActivateMessage : MessageCenterMessage
	{
		public override MessageCenterMessageType MessageType => MessageCenterMessageType.OnTurnActorActivate;
	}
}
