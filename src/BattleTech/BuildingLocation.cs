/*
 * Flag values for building locations: a single Structure bit, with Invalid at 65536.
 */
using BattleTech;
using BattleTech.Serialization;
using System;

namespace BattleTech
{
	[Flags]
	[SerializableEnum("Types_BuildingLocation")]
	public enum BuildingLocation
	{
		None 		= 0,
		Structure 	= 1,
		Invalid		= 65536
	}
}
