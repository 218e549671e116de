namespace BattleTech
{
	/// <summary>A heat sink's def: the heat it sheds a turn.</summary>
	public class HeatSinkDef : MechComponentDef
	{
		public HeatSinkDef()
		{
			ComponentType = ComponentType.HeatSink;
		}

		public float DissipationCapacity;
	}
}
