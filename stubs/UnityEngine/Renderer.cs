// Stand-in for the game engine's Renderer, MeshRenderer and MeshFilter (UnityEngine): a renderer's world
// bounds are its mesh's bounds moved by its transform (a point at its position without a mesh); its
// property block and materials are held as set. Drawing draws nothing.
using UnityEngine.Rendering;

namespace UnityEngine
{
	public class Renderer : Component
	{
		private MaterialPropertyBlock block;

		public bool enabled { get; set; } = true;

		public bool isPartOfStaticBatch { get; internal set; }

		public Material sharedMaterial { get; set; }

		public Material material
		{
			get => this.sharedMaterial;
			set => this.sharedMaterial = value;
		}

		public ShadowCastingMode shadowCastingMode { get; set; } = ShadowCastingMode.On;

		public ReflectionProbeUsage reflectionProbeUsage { get; set; } = ReflectionProbeUsage.BlendProbes;

		public LightProbeUsage lightProbeUsage { get; set; } = LightProbeUsage.BlendProbes;

		public Bounds bounds
		{
			get
			{
				Mesh mesh = this.GetComponent<MeshFilter>()?.sharedMesh;
				if (mesh == null)
				{
					return new Bounds(this.transform.position, Vector3.zero);
				}
				Bounds local = mesh.bounds;
				Bounds world = new Bounds(this.transform.TransformPoint(local.min), Vector3.zero);
				for (int i = 1; i < 8; i++)
				{
					Vector3 corner = new Vector3((i & 1) == 0 ? local.min.x : local.max.x, (i & 2) == 0 ? local.min.y : local.max.y, (i & 4) == 0 ? local.min.z : local.max.z);
					world.Encapsulate(this.transform.TransformPoint(corner));
				}
				return world;
			}
		}

		public bool HasPropertyBlock() => this.block != null;

		public void SetPropertyBlock(MaterialPropertyBlock properties)
		{
			this.block = properties == null ? null : properties.Copy();
		}

		public void GetPropertyBlock(MaterialPropertyBlock dest)
		{
			dest.CopyFrom(this.block);
		}
	}

	public class MeshRenderer : Renderer
	{
	}

	public sealed class MeshFilter : Component
	{
		public Mesh sharedMesh { get; set; }

		public Mesh mesh
		{
			get => this.sharedMesh;
			set => this.sharedMesh = value;
		}
	}
}

namespace UnityEngine.Rendering
{
	public enum ShadowCastingMode
	{
		Off,
		On,
		TwoSided,
		ShadowsOnly
	}

	public enum ReflectionProbeUsage
	{
		Off,
		BlendProbes,
		BlendProbesAndSkybox,
		Simple
	}

	public enum LightProbeUsage
	{
		Off = 0,
		BlendProbes = 1,
		UseProxyVolume = 2,
		CustomProvided = 4
	}
}
