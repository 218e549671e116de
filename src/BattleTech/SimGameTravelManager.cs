namespace BattleTech
{
	/// <summary>
	/// Plain stand-in: the sim game's travel between systems; it holds the travel state it is set to.
	/// </summary>
	public class SimGameTravelManager
	{
		public SimGameTravelStatus TravelState { get; private set; }

		public void SetTravelState(SimGameTravelStatus status, bool notify)
		{
			this.TravelState = status;
		}
	}
}
