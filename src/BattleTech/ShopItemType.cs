/*
 * Kinds of store stock; ShopDefItem sorts stock by this order.
 */
namespace BattleTech
{
	public enum ShopItemType
	{
		Weapon,
		AmmunitionBox,
		HeatSink,
		JumpJet,
		Upgrade,
		MechPart,
		/// <summary>
		/// Shop maps Mech to ComponentType.NotSet.
		/// </summary>
		Mech
	}
}
