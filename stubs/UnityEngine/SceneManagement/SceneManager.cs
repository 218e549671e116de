// Stand-in for the game engine's SceneManager (UnityEngine.SceneManagement). Scenes are not written:
// the host builds the startup scene "Main" itself. Loading another scene happens at the start of the
// next frame, as in the engine: in Single mode the root objects of the scene left behind are destroyed
// (except those kept with DontDestroyOnLoad), the new scene becomes active, empty, and sceneLoaded is raised.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine.SceneManagement
{
	public enum LoadSceneMode
	{
		Single,
		Additive
	}

	public struct Scene
	{
		internal Scene(string name)
		{
			this.name = name;
		}

		public string name { get; }

		public bool isLoaded => this.name != null && SceneManager.loaded.Contains(this.name);

		public bool IsValid() => this.name != null;

		public int buildIndex => -1;

		public string path => this.name;

		public GameObject[] GetRootGameObjects()
		{
			string n = this.name;
			return GameObject.AllInScene().Where(g => g.transform.parent == null && g.sceneName == n).ToArray();
		}
	}

	public static class SceneManager
	{
		internal static readonly List<string> loaded = new List<string> { "Main" };
		private static readonly List<(string name, LoadSceneMode mode, AsyncOperation op)> pending = new List<(string, LoadSceneMode, AsyncOperation)>();

		internal static string ActiveSceneName { get; private set; } = "Main";

		public static event Action<Scene, LoadSceneMode> sceneLoaded;

		public static event Action<Scene> sceneUnloaded;

		public static event Action<Scene, Scene> activeSceneChanged;

		public static int sceneCount => loaded.Count;

		public static Scene GetActiveScene() => new Scene(ActiveSceneName);

		public static Scene GetSceneByName(string name) => new Scene(loaded.Contains(name) ? name : null);

		public static Scene GetSceneAt(int index) => new Scene(loaded[index]);

		public static bool SetActiveScene(Scene scene)
		{
			if (!scene.isLoaded)
			{
				return false;
			}
			Scene old = GetActiveScene();
			ActiveSceneName = scene.name;
			activeSceneChanged?.Invoke(old, scene);
			return true;
		}

		public static void LoadScene(string sceneName) => LoadSceneAsync(sceneName, LoadSceneMode.Single);

		public static void LoadScene(string sceneName, LoadSceneMode mode) => LoadSceneAsync(sceneName, mode);

		public static AsyncOperation LoadSceneAsync(string sceneName) => LoadSceneAsync(sceneName, LoadSceneMode.Single);

		public static AsyncOperation LoadSceneAsync(string sceneName, LoadSceneMode mode)
		{
			AsyncOperation op = new AsyncOperation();
			pending.Add((sceneName, mode, op));
			return op;
		}

		public static AsyncOperation UnloadSceneAsync(string sceneName)
		{
			AsyncOperation op = new AsyncOperation();
			Unload(sceneName);
			op.Complete();
			return op;
		}

		private static void Unload(string sceneName)
		{
			foreach (GameObject go in new Scene(sceneName).GetRootGameObjects())
			{
				if (!go.dontDestroyOnLoad)
				{
					Object.DestroyImmediate(go);
				}
			}
			if (loaded.Remove(sceneName))
			{
				sceneUnloaded?.Invoke(new Scene(sceneName));
			}
		}

		internal static void ProcessPendingLoads()
		{
			foreach (var load in pending.ToList())
			{
				pending.Remove(load);
				if (load.mode == LoadSceneMode.Single)
				{
					foreach (string old in loaded.ToList())
					{
						Unload(old);
					}
				}
				if (!loaded.Contains(load.name))
				{
					loaded.Add(load.name);
				}
				Scene scene = new Scene(load.name);
				if (load.mode == LoadSceneMode.Single)
				{
					SetActiveScene(scene);
				}
				load.op.Complete();
				sceneLoaded?.Invoke(scene, load.mode);
			}
		}
	}
}
