// Stand-in for the game engine's Camera and Screen (UnityEngine): a perspective camera looking along
// its transform's forward axis. Camera.main is the first enabled camera tagged "MainCamera". Its pixel
// size is its target texture's, else the screen's. Rendering draws nothing.
using System.Collections.Generic;
using System.Linq;
using UnityEngine.Rendering;

namespace UnityEngine
{
	public class Camera : Behaviour
	{
		private static readonly List<Camera> cameras = new List<Camera>();

		public Camera()
		{
			cameras.Add(this);
		}

		public static Camera main => cameras.FirstOrDefault(c => Alive(c) && c.isActiveAndEnabled && c.CompareTag("MainCamera"));

		public static Camera[] allCameras => cameras.Where(c => Alive(c) && c.isActiveAndEnabled).ToArray();

		public float fieldOfView { get; set; } = 60f;

		public float nearClipPlane { get; set; } = 0.3f;

		public float farClipPlane { get; set; } = 1000f;

		public float depth { get; set; }

		public Color backgroundColor { get; set; }

		public CameraClearFlags clearFlags { get; set; } = CameraClearFlags.Skybox;

		public RenderingPath renderingPath { get; set; } = RenderingPath.UsePlayerSettings;

		public OpaqueSortMode opaqueSortMode { get; set; }

		public RenderTexture targetTexture { get; set; }

		public int pixelWidth => this.targetTexture != null ? this.targetTexture.width : Screen.width;

		public int pixelHeight => this.targetTexture != null ? this.targetTexture.height : Screen.height;

		public float aspect => (float)this.pixelWidth / this.pixelHeight;

		/// <summary>The ray from the camera through a screen point (pixels, origin bottom left).</summary>
		public Ray ScreenPointToRay(Vector3 position)
		{
			float tan = Mathf.Tan(this.fieldOfView * 0.5f * Mathf.Deg2Rad);
			float x = (2f * position.x / this.pixelWidth - 1f) * tan * this.aspect;
			float y = (2f * position.y / this.pixelHeight - 1f) * tan;
			return new Ray(this.transform.position, this.transform.rotation * new Vector3(x, y, 1f));
		}

		/// <summary>The ray from the camera through a viewport point (0..1, origin bottom left).</summary>
		public Ray ViewportPointToRay(Vector3 position) => this.ScreenPointToRay(new Vector3(position.x * this.pixelWidth, position.y * this.pixelHeight, 0f));

		/// <summary>A world point on the screen, in pixels (origin bottom left); z is its depth along the view.</summary>
		public Vector3 WorldToScreenPoint(Vector3 position)
		{
			Vector3 local = Quaternion.Inverse(this.transform.rotation) * (position - this.transform.position);
			float tan = Mathf.Tan(this.fieldOfView * 0.5f * Mathf.Deg2Rad);
			float x = local.x / (local.z * tan * this.aspect);
			float y = local.y / (local.z * tan);
			return new Vector3((x + 1f) * 0.5f * this.pixelWidth, (y + 1f) * 0.5f * this.pixelHeight, local.z);
		}

		/// <summary>The six planes of the view volume, normals pointing inwards: left, right, bottom, top, near, far.</summary>
		internal Plane[] FrustumPlanes()
		{
			Vector3 pos = this.transform.position;
			Quaternion rot = this.transform.rotation;
			float tanY = Mathf.Tan(this.fieldOfView * 0.5f * Mathf.Deg2Rad);
			float tanX = tanY * this.aspect;
			Vector3 forward = rot * Vector3.forward;
			return new[]
			{
				new Plane(rot * new Vector3(1f, 0f, tanX).normalized, pos),
				new Plane(rot * new Vector3(-1f, 0f, tanX).normalized, pos),
				new Plane(rot * new Vector3(0f, 1f, tanY).normalized, pos),
				new Plane(rot * new Vector3(0f, -1f, tanY).normalized, pos),
				new Plane(forward, pos + forward * this.nearClipPlane),
				new Plane(-forward, pos + forward * this.farClipPlane)
			};
		}
	}

	public static class Screen
	{
		public static int width { get; private set; } = 1920;

		public static int height { get; private set; } = 1080;

		public static bool fullScreen { get; set; }

		public static void SetResolution(int width, int height, bool fullscreen)
		{
			Screen.width = width;
			Screen.height = height;
			fullScreen = fullscreen;
		}
	}

	public enum CameraClearFlags
	{
		Skybox = 1,
		SolidColor = 2,
		Depth = 3,
		Nothing = 4
	}

	public enum RenderingPath
	{
		UsePlayerSettings = -1,
		VertexLit = 0,
		Forward = 1,
		DeferredLighting = 2,
		DeferredShading = 3
	}
}

namespace UnityEngine.Rendering
{
	public enum OpaqueSortMode
	{
		Default,
		FrontToBack,
		NoDistanceSort
	}
}
