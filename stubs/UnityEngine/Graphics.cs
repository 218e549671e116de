// Stand-in for the game engine's drawing calls (UnityEngine Graphics, Gizmos, ComputeBuffer,
// Rendering.CommandBuffer, GeometryUtility, SystemInfo, StaticBatchingUtility, LayerMask). Drawing draws
// nothing; Graphics counts the meshes and instances it was asked to draw, so a caller can see what was
// submitted. View-volume tests and static batching compute for real. There is no GPU: compute shaders
// are not supported.
using System;
using System.Collections.Generic;
using UnityEngine.Rendering;

namespace UnityEngine
{
	public static class Graphics
	{
		/// <summary>Meshes submitted to draw since the last ResetCounts (instanced calls add their instances).</summary>
		public static int DrawnInstances { get; private set; }

		public static void ResetCounts() => DrawnInstances = 0;

		public static void DrawMesh(Mesh mesh, Matrix4x4 matrix, Material material, int layer, Camera camera, int submeshIndex, MaterialPropertyBlock properties, bool castShadows, bool receiveShadows, bool useLightProbes)
		{
			DrawnInstances++;
		}

		public static void DrawMeshInstanced(Mesh mesh, int submeshIndex, Material material, List<Matrix4x4> matrices, MaterialPropertyBlock properties, ShadowCastingMode castShadows, bool receiveShadows, int layer, Camera camera)
		{
			DrawnInstances += matrices.Count;
		}

		public static void DrawMeshInstancedIndirect(Mesh mesh, int submeshIndex, Material material, Bounds bounds, ComputeBuffer bufferWithArgs, int argsOffset, MaterialPropertyBlock properties, ShadowCastingMode castShadows, bool receiveShadows, int layer, Camera camera, LightProbeUsage lightProbeUsage = LightProbeUsage.BlendProbes)
		{
			uint[] args = bufferWithArgs.Read<uint>();
			DrawnInstances += args.Length > 1 ? (int)args[1] : 0;
		}
	}

	public static class Gizmos
	{
		public static Color color { get; set; } = Color.white;

		public static void DrawLine(Vector3 from, Vector3 to)
		{
		}

		public static void DrawMesh(Mesh mesh, Vector3 position, Quaternion rotation)
		{
		}

		public static void DrawWireMesh(Mesh mesh)
		{
		}
	}

	public sealed class ComputeBuffer : IDisposable
	{
		private Array data;

		public ComputeBuffer(int count, int stride) : this(count, stride, ComputeBufferType.Default)
		{
		}

		public ComputeBuffer(int count, int stride, ComputeBufferType type)
		{
			this.count = count;
			this.stride = stride;
		}

		public int count { get; }

		public int stride { get; }

		public bool IsValid() => this.count > 0;

		public void SetData(Array data) => this.data = (Array)data.Clone();

		internal T[] Read<T>() => this.data as T[] ?? new T[0];

		public void Release() => this.data = null;

		public void Dispose() => this.Release();
	}

	public enum ComputeBufferType
	{
		Default = 0,
		Raw = 1,
		Append = 2,
		Counter = 4,
		IndirectArguments = 256
	}

	public static class SystemInfo
	{
		public static bool supportsComputeShaders => false;
	}

	public static class GeometryUtility
	{
		public static Plane[] CalculateFrustumPlanes(Camera camera) => camera.FrustumPlanes();

		/// <summary>True when the box is not wholly behind any plane (the box's corner furthest along the plane normal is tested).</summary>
		public static bool TestPlanesAABB(Plane[] planes, Bounds bounds)
		{
			foreach (Plane plane in planes)
			{
				Vector3 n = plane.normal;
				Vector3 far = bounds.center + new Vector3(n.x >= 0f ? bounds.extents.x : -bounds.extents.x, n.y >= 0f ? bounds.extents.y : -bounds.extents.y, n.z >= 0f ? bounds.extents.z : -bounds.extents.z);
				if (plane.GetDistanceToPoint(far) < 0f)
				{
					return false;
				}
			}
			return true;
		}
	}

	public static class StaticBatchingUtility
	{
		/// <summary>Marks every mesh renderer under the root holding a mesh as part of the root's static batch.</summary>
		public static void Combine(GameObject staticBatchRoot)
		{
			foreach (MeshRenderer renderer in staticBatchRoot.GetComponentsInChildren<MeshRenderer>())
			{
				if (renderer.GetComponent<MeshFilter>()?.sharedMesh != null)
				{
					renderer.isPartOfStaticBatch = true;
				}
			}
		}
	}

	public struct LayerMask
	{
		/// <summary>The built-in layers, then the project's own layers that the combat names (from 8).</summary>
		private static readonly List<string> names = new List<string> { "Default", "TransparentFX", "Ignore Raycast", null, "Water", "UI", null, null, "Terrain", "Obstruction", "Combatant" };

		/// <summary>The layers' bits.</summary>
		public int value;

		/// <summary>The index of a layer name; -1 for a name no layer has.</summary>
		public static int NameToLayer(string layerName) => names.IndexOf(layerName);

		/// <summary>The mask of the named layers; unknown names add nothing.</summary>
		public static int GetMask(params string[] layerNames)
		{
			int mask = 0;
			foreach (string name in layerNames)
			{
				int layer = NameToLayer(name);
				if (layer >= 0)
				{
					mask |= 1 << layer;
				}
			}
			return mask;
		}

		public static implicit operator int(LayerMask mask) => mask.value;

		public static implicit operator LayerMask(int value) => new LayerMask { value = value };
	}
}

namespace UnityEngine.Rendering
{
	public class CommandBuffer
	{
		public string name { get; set; }

		/// <summary>Commands recorded since the last Clear; they are never executed.</summary>
		public int sizeInBytes { get; private set; }

		public void DrawMesh(Mesh mesh, Matrix4x4 matrix, Material material, int submeshIndex, int shaderPass, MaterialPropertyBlock properties)
		{
			this.sizeInBytes++;
		}

		public void DrawMeshInstancedIndirect(Mesh mesh, int submeshIndex, Material material, int shaderPass, ComputeBuffer bufferWithArgs, int argsOffset, MaterialPropertyBlock properties)
		{
			this.sizeInBytes++;
		}

		public void Clear() => this.sizeInBytes = 0;
	}
}
