namespace BattleTech.Network.Client
{
	/// <summary>
	/// Plain stand-in: the developers' test tool that plays scripted payloads into a network game; it
	/// is only ticked with test tools on, and has nothing to play here.
	/// </summary>
	public class TestGamePayloadManager
	{
		public void Update()
		{
		}
	}
}
