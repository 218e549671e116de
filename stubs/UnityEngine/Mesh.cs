// Stand-in for the game engine's Mesh (UnityEngine): vertex, normal, uv, colour and index lists held as
// set; bounds follow the vertices. UploadMeshData(true) makes it unreadable, as on the engine.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
	public sealed class Mesh : Object
	{
		private List<Vector3> vertexList = new List<Vector3>();
		private List<Vector3> normalList = new List<Vector3>();
		private List<Color> colorList = new List<Color>();
		private readonly Dictionary<int, List<Vector2>> uvLists = new Dictionary<int, List<Vector2>>();
		private readonly Dictionary<int, (int[] indices, MeshTopology topology)> subMeshes = new Dictionary<int, (int[], MeshTopology)>();

		public bool isReadable { get; private set; } = true;

		public Bounds bounds { get; set; }

		public int vertexCount => this.vertexList.Count;

		public int subMeshCount => this.subMeshes.Count == 0 ? 0 : this.subMeshes.Keys.Max() + 1;

		public Vector3[] vertices
		{
			// These array getters skip the isReadable check that Read makes; in Unity, reading an
			// unreadable mesh logs an error and gives an empty array.
			get => this.vertexList.ToArray();
			set => this.SetVertices(new List<Vector3>(value));
		}

		public Vector3[] normals
		{
			get => this.normalList.ToArray();
			set => this.normalList = new List<Vector3>(value);
		}

		public Vector2[] uv
		{
			get => this.uvLists.TryGetValue(0, out var list) ? list.ToArray() : new Vector2[0];
			set => this.uvLists[0] = new List<Vector2>(value);
		}

		public int[] triangles
		{
			get => this.subMeshes.TryGetValue(0, out var sub) ? (int[])sub.indices.Clone() : new int[0];
			set => this.SetTriangles(value, 0);
		}

		public void SetVertices(List<Vector3> inVertices)
		{
			this.vertexList = new List<Vector3>(inVertices);
			this.RecalculateBounds();
		}

		public void SetNormals(List<Vector3> inNormals) => this.normalList = new List<Vector3>(inNormals);

		public void SetUVs(int channel, List<Vector2> uvs) => this.uvLists[channel] = new List<Vector2>(uvs);

		public void SetColors(List<Color> inColors) => this.colorList = new List<Color>(inColors);

		public void SetTriangles(int[] triangles, int submesh) => this.SetIndices(triangles, MeshTopology.Triangles, submesh);

		public void SetTriangles(List<int> triangles, int submesh) => this.SetTriangles(triangles, submesh, true);

		public void SetTriangles(List<int> triangles, int submesh, bool calculateBounds)
		{
			this.SetIndices(triangles.ToArray(), MeshTopology.Triangles, submesh);
			if (calculateBounds)
			{
				this.RecalculateBounds();
			}
		}

		public void SetIndices(int[] indices, MeshTopology topology, int submesh)
		{
			if (indices.Any(i => i < 0 || i >= this.vertexList.Count))
			{
				throw new ArgumentException("Mesh.SetIndices: some indices reference out of bounds vertices.");
			}
			this.subMeshes[submesh] = ((int[])indices.Clone(), topology);
		}

		public void GetVertices(List<Vector3> list) => this.Read(list, this.vertexList);

		public void GetNormals(List<Vector3> list) => this.Read(list, this.normalList);

		public void GetColors(List<Color> list) => this.Read(list, this.colorList);

		public void GetUVs(int channel, List<Vector2> list) => this.Read(list, this.uvLists.TryGetValue(channel, out var uvs) ? uvs : new List<Vector2>());

		public void GetTriangles(List<int> list, int submesh) => this.Read(list, this.subMeshes.TryGetValue(submesh, out var sub) ? sub.indices.ToList() : new List<int>());

		public uint GetIndexCount(int submesh) => this.subMeshes.TryGetValue(submesh, out var sub) ? (uint)sub.indices.Length : 0u;

		public void RecalculateBounds()
		{
			if (this.vertexList.Count == 0)
			{
				this.bounds = new Bounds();
				return;
			}
			Bounds b = new Bounds(this.vertexList[0], Vector3.zero);
			foreach (Vector3 v in this.vertexList)
			{
				b.Encapsulate(v);
			}
			this.bounds = b;
		}

		/// <summary>
		/// This does nothing in this stub, unlike Unity, which computes the mesh's tangents from
		/// its normals and first uv set.
		/// </summary>
		public void RecalculateTangents()
		{
		}

		/// <summary>
		/// This only clears isReadable in this stub, unlike Unity, which also uploads the mesh to
		/// the graphics API.
		/// </summary>
		public void UploadMeshData(bool markNoLongerReadable)
		{
			if (markNoLongerReadable)
			{
				this.isReadable = false;
			}
		}

		private void Read<T>(List<T> dest, List<T> source)
		{
			if (!this.isReadable)
			{
				throw new InvalidOperationException("Not allowed to access vertices on mesh '" + this.name + "' (isReadable is false)");
			}
			dest.Clear();
			dest.AddRange(source);
		}
	}

	public enum MeshTopology
	{
		Triangles = 0,
		Quads = 2,
		Lines = 3,
		LineStrip = 4,
		Points = 5
	}
}
