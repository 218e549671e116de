namespace BattleTech
{
	/// <summary>
	/// Plain stand-in: a map cell as the encounter layer sees it, with the height of the building
	/// standing on it (0 for none).
	/// </summary>
	public class MapEncounterLayerDataCell
	{
		public float buildingHeight;

		public float GetBuildingHeight()
		{
			return this.buildingHeight;
		}
	}
}
