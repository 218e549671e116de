// Stand-in for the game engine's RenderTexture (UnityEngine): a texture cameras render into. Create
// makes it exist (IsCreated), Release and destroying free it; its settings are held as set.
namespace UnityEngine
{
	public class RenderTexture : Texture
	{
		private bool created;

		public RenderTexture(int width, int height, int depth, RenderTextureFormat format, RenderTextureReadWrite readWrite)
		{
			this.width = width;
			this.height = height;
			this.depth = depth;
			this.format = format;
		}

		public int depth { get; set; }

		public RenderTextureFormat format { get; set; }

		public int antiAliasing { get; set; } = 1;

		public bool useMipMap { get; set; }

		public FilterMode filterMode { get; set; }

		public TextureWrapMode wrapMode { get; set; }

		public int anisoLevel { get; set; }

		public bool Create()
		{
			this.created = true;
			return true;
		}

		public bool IsCreated() => this.created && Alive(this);

		public void Release() => this.created = false;

		internal override void DestroyNow()
		{
			this.Release();
			base.DestroyNow();
		}
	}

	public enum RenderTextureFormat
	{
		ARGB32 = 0,
		Depth = 1,
		ARGBHalf = 2,
		Default = 7,
		ARGBFloat = 11
	}

	public enum RenderTextureReadWrite
	{
		Default,
		Linear,
		sRGB
	}

	public enum FilterMode
	{
		Point,
		Bilinear,
		Trilinear
	}

	public enum TextureWrapMode
	{
		Repeat,
		Clamp,
		Mirror,
		MirrorOnce
	}
}
