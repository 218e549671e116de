/*
 * Bit flags for chassis locations plus combined masks, for example Arms 34 equals LeftArm 2 plus
 * RightArm 32, and All 255 sets every location bit.
 */
using BattleTech;
using BattleTech.Serialization;
using System;

namespace BattleTech
{
	[Flags]
	[SerializableEnum("ChassisLocations")]
	public enum ChassisLocations
	{
		None = 0,
		Head = 1,
		LeftArm = 2,
		LeftTorso = 4,
		CenterTorso = 8,
		RightTorso = 0x10,
		RightArm = 32,
		LeftLeg = 64,
		RightLeg = 128,
		All = 255,
		Arms = 34,
		Torso = 28,
		MainBody = 62,
		Legs = 192
	}
}
