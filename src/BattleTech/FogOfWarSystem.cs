namespace BattleTech
{
	/// <summary>
	/// Plain stand-in for the fog of war's visibility grid: one value per map cell, 0 unseen to 1
	/// seen.
	/// </summary>
	public class FogOfWarSystem
	{
		public float[,] Visibility { get; private set; }

		public FogOfWarSystem(int width, int height)
		{
			this.Visibility = new float[width, height];
		}

		/// <summary>Sets every cell to the value.</summary>
		public void WipeToValue(float value)
		{
			for (int x = 0; x < this.Visibility.GetLength(0); x++)
			{
				for (int y = 0; y < this.Visibility.GetLength(1); y++)
				{
					this.Visibility[x, y] = value;
				}
			}
		}
	}
}
