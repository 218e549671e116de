/*
 * Splits ammunition into Normal (0) and Special (1), both written as explicit hex values.
 */
namespace BattleTech
{
	public enum AmmunitionType
	{
		Normal = 0x00,
		Special = 0x01
	}
}
