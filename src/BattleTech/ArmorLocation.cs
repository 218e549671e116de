/*
 * Names armor locations as bit flags so that several can be combined in one value, for example
 * Head plus LeftArm is 3, and Invalid sits on its own bit at 65536.
 */
using BattleTech;
using BattleTech.Serialization;
using System;

namespace BattleTech
{
	[Flags]
	[SerializableEnum("Types_ArmorLocation")]
	public enum ArmorLocation
	{
		None = 0,
		Head = 1,
		LeftArm = 2,
		LeftTorso = 4,
		CenterTorso = 8,
		RightTorso = 16,
		RightArm = 32,
		LeftLeg = 64,
		RightLeg = 128,
		LeftTorsoRear = 256,
		CenterTorsoRear = 512,
		RightTorsoRear = 1024,
		Invalid = 65536
	}
}
