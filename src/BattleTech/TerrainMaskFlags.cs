/*
 * Bit flags for terrain masks; only the empty mask is named.
 */
using System;

namespace BattleTech
{
	[Flags]
	public enum TerrainMaskFlags
	{
		None = 0
	}
}
