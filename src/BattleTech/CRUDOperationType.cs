/*
 * Says whether an item was added, removed or edited, with Added as zero.
 */
namespace BattleTech
{
	public enum CRUDOperationType
	{
		Added,
		Removed,
		Edited
	}
}
