/*
 * Bit flags for what paints over terrain; Road plus DestroyedBuilding is 3.
 */
using System;

namespace BattleTech
{
	[Flags]
	public enum PaintOverTerrainMaskFlags
	{
		None = 0,
		Road = 1,
		DestroyedBuilding = 2
	}
}
