// Stand-in for the game engine's LineRenderer (UnityEngine): holds the line's points, widths, colours
// and material as set. Drawing draws nothing.
namespace UnityEngine
{
	public class LineRenderer : Renderer
	{
		private Vector3[] positions = new Vector3[0];

		public float startWidth { get; set; } = 1f;

		public float endWidth { get; set; } = 1f;

		public Color startColor { get; set; } = Color.white;

		public Color endColor { get; set; } = Color.white;

		/// <summary>Setting the count gives the line its own points (a copy made by Instantiate shares
		/// none): those that still fit are kept, new ones are zero.</summary>
		public int positionCount
		{
			get => this.positions.Length;
			set
			{
				Vector3[] points = new Vector3[value];
				System.Array.Copy(this.positions, points, System.Math.Min(value, this.positions.Length));
				this.positions = points;
			}
		}

		public void SetPosition(int index, Vector3 position) => this.positions[index] = position;

		public Vector3 GetPosition(int index) => this.positions[index];

		public void SetPositions(Vector3[] positions)
		{
			System.Array.Copy(positions, this.positions, System.Math.Min(positions.Length, this.positions.Length));
		}
	}
}
