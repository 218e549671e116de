// Stand-in for the game engine's LODGroup (UnityEngine): holds its levels of detail. ForceLOD pins one
// level (-1 returns to automatic choice).
namespace UnityEngine
{
	public struct LOD
	{
		public float screenRelativeTransitionHeight;
		public Renderer[] renderers;

		public LOD(float screenRelativeTransitionHeight, Renderer[] renderers)
		{
			this.screenRelativeTransitionHeight = screenRelativeTransitionHeight;
			this.renderers = renderers;
		}
	}

	public class LODGroup : Behaviour
	{
		private LOD[] lods = new LOD[0];

		public int lodCount => this.lods.Length;

		/// <summary>The level pinned by ForceLOD, -1 when none is.</summary>
		public int forcedLOD { get; private set; } = -1;

		public LOD[] GetLODs() => (LOD[])this.lods.Clone();

		public void SetLODs(LOD[] lods) => this.lods = (LOD[])lods.Clone();

		public void ForceLOD(int index) => this.forcedLOD = index;
	}
}
