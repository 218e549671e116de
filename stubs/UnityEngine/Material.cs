// Stand-in for the game engine's Shader, Material and MaterialPropertyBlock (UnityEngine): property
// names map to stable ids; global textures and keywords, per-material floats, vectors and keywords, and per-block values are held as set. Nothing
// is compiled or drawn.
using System.Collections.Generic;

namespace UnityEngine
{
	public sealed class Shader : Object
	{
		private static readonly Dictionary<string, int> ids = new Dictionary<string, int>();
		private static readonly Dictionary<int, Texture> globalTextures = new Dictionary<int, Texture>();
		private static readonly HashSet<string> keywords = new HashSet<string>();

		public static int PropertyToID(string name)
		{
			if (!ids.TryGetValue(name, out int id))
			{
				id = ids.Count + 1;
				ids[name] = id;
			}
			return id;
		}

		public static void SetGlobalTexture(int nameID, Texture value) => globalTextures[nameID] = value;

		public static void SetGlobalTexture(string name, Texture value) => SetGlobalTexture(PropertyToID(name), value);

		public static Texture GetGlobalTexture(int nameID) => globalTextures.TryGetValue(nameID, out Texture t) ? t : null;

		public static Texture GetGlobalTexture(string name) => GetGlobalTexture(PropertyToID(name));

		public static void EnableKeyword(string keyword) => keywords.Add(keyword);

		public static void DisableKeyword(string keyword) => keywords.Remove(keyword);

		public static bool IsKeywordEnabled(string keyword) => keywords.Contains(keyword);
	}

	public class Material : Object
	{
		private readonly Dictionary<int, float> floats = new Dictionary<int, float>();

		public Material(Shader shader)
		{
			this.shader = shader;
		}

		/// <summary>A copy of a material: its shader, values and keywords.</summary>
		public Material(Material source)
		{
			this.shader = source.shader;
			this.floats = new Dictionary<int, float>(source.floats);
			this.vectors = new Dictionary<int, Vector4>(source.vectors);
			this.keywords = new HashSet<string>(source.keywords);
		}

		private readonly Dictionary<int, Vector4> vectors = new Dictionary<int, Vector4>();

		private readonly HashSet<string> keywords = new HashSet<string>();

		public Shader shader { get; set; }

		public void SetFloat(string name, float value) => this.floats[Shader.PropertyToID(name)] = value;

		public void SetFloat(int nameID, float value) => this.floats[nameID] = value;

		public float GetFloat(int nameID) => this.floats.TryGetValue(nameID, out float v) ? v : 0f;

		public void SetVector(int nameID, Vector4 value) => this.vectors[nameID] = value;

		public Vector4 GetVector(int nameID) => this.vectors.TryGetValue(nameID, out Vector4 v) ? v : Vector4.zero;

		public void EnableKeyword(string keyword) => this.keywords.Add(keyword);

		public bool IsKeywordEnabled(string keyword) => this.keywords.Contains(keyword);

		public float GetFloat(string name) => this.floats.TryGetValue(Shader.PropertyToID(name), out float v) ? v : 0f;
	}

	public sealed class MaterialPropertyBlock
	{
		private Dictionary<int, object> values = new Dictionary<int, object>();

		public bool isEmpty => this.values.Count == 0;

		public void SetFloat(string name, float value) => this.SetFloat(Shader.PropertyToID(name), value);

		public void SetFloat(int nameID, float value) => this.values[nameID] = value;

		public float GetFloat(string name) => this.GetFloat(Shader.PropertyToID(name));

		public float GetFloat(int nameID) => this.values.TryGetValue(nameID, out object v) && v is float f ? f : 0f;

		public void SetBuffer(string name, ComputeBuffer value) => this.values[Shader.PropertyToID(name)] = value;

		public void Clear() => this.values.Clear();

		internal MaterialPropertyBlock Copy() => new MaterialPropertyBlock { values = new Dictionary<int, object>(this.values) };

		internal void CopyFrom(MaterialPropertyBlock other)
		{
			this.values = other == null ? new Dictionary<int, object>() : new Dictionary<int, object>(other.values);
		}
	}
}
