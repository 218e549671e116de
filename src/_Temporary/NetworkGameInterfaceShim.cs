// TEMPORARY (lead, P1): lets GameInstance compile until the P7 part brings
// src/BattleTech/Network/Client/NetworkGameInterface.cs into the build. The P7 part deletes this file
// (and this folder) when it removes its Compile Remove line for NetworkGameInterface.cs.
namespace BattleTech.Network.Client
{
	public class NetworkGameInterface
	{
	}
}
