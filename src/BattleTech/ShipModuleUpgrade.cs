namespace BattleTech
{
	/// <summary>
	/// Plain stand-in: an upgrade to the player's ship, as reported when it is bought.
	/// </summary>
	public class ShipModuleUpgrade
	{
	}
}
