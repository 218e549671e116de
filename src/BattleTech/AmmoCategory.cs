/*
 * Lists ammunition categories from AC2 to Flamer, with NotSet as the zero default.
 */
using BattleTech;
using BattleTech.Serialization;

namespace BattleTech
{
	[SerializableEnum("AmmoCategory")]
	public enum AmmoCategory
	{
		NotSet,
		AC2,
		AC5,
		AC10,
		AC20,
		LRM,
		SRM,
		MG,
		AMS,
        GAUSS,
        Flamer
    }
}
