namespace BattleTech.UI
{
	/// <summary>
	/// Tells the combat that its UI (HUD, camera, reticles, fog and firing arcs) is built.
	/// </summary>
	public class CombatUICreatedMessage : MessageCenterMessage
	{
		public override MessageCenterMessageType MessageType
		{
			get { return MessageCenterMessageType.OnCombatUICreated; }
		}
	}
}
