namespace BattleTech
{
	/// <summary>Plain stand-in: a store of the sim game; here only the kind of part each kind of stock is.</summary>
	public class Shop
	{
		public static ComponentType ShopItemTypeToComponentType(ShopItemType type)
		{
			switch (type)
			{
				case ShopItemType.Weapon:
					return ComponentType.Weapon;
				case ShopItemType.AmmunitionBox:
					return ComponentType.AmmunitionBox;
				case ShopItemType.HeatSink:
					return ComponentType.HeatSink;
				case ShopItemType.JumpJet:
					return ComponentType.JumpJet;
				case ShopItemType.Upgrade:
					return ComponentType.Upgrade;
				case ShopItemType.MechPart:
					return ComponentType.MechPart;
				default:
					return ComponentType.NotSet;
			}
		}
	}
}
