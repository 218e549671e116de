/*
 * Grades hit quality from Ineffective (-2) up to Solid (1), with Normal at zero.
 */
using BattleTech.Serialization;
using BattleTech;

namespace BattleTech
{
	[SerializableEnum("AttackImpactQuality")]
	public enum AttackImpactQuality
	{
		Ineffective = -2,
		Glancing = -1,
		Normal = 0,
		Solid = 1,
	}
}
