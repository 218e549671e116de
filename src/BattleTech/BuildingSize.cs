/*
 * Lists building sizes from Small to Mega, with INVALID_UNSET as the zero default.
 */
namespace BattleTech
{
	public enum BuildingSize
	{
		INVALID_UNSET,
		Small,
		Medium,
		Large,
		Mega
	}
}
