// Stand-in for the game engine's player loop (UnityEngine): what the engine does each frame. The host
// (or a test) drives it: Frame advances time, runs Start for new behaviours, FixedUpdate, Update,
// coroutines, LateUpdate, end-of-frame coroutines, then the destroys queued during the frame. Quit calls
// OnApplicationQuit and tears the scene down, as the engine does on quitting.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
	public static class EngineLoop
	{
		private static readonly List<MonoBehaviour> behaviours = new List<MonoBehaviour>();
		private static readonly List<(Object target, float time)> destroyQueue = new List<(Object, float)>();
		private static float fixedAccumulator;

		public static bool HasQuit { get; private set; }

		internal static void Register(MonoBehaviour behaviour)
		{
			behaviours.Add(behaviour);
		}

		internal static void QueueDestroy(Object target, float delay)
		{
			destroyQueue.Add((target, Time.time + delay));
		}

		private static List<MonoBehaviour> Running()
		{
			behaviours.RemoveAll(b => !Object.Alive(b));
			return behaviours.Where(b => b.isActiveAndEnabled && b.awoken).ToList();
		}

		/// <summary>Runs n frames with the fixed time step.</summary>
		public static void RunFrames(int n, float deltaTime = 1f / 60f)
		{
			for (int i = 0; i < n; i++)
			{
				Frame(deltaTime);
			}
		}

		/// <summary>Runs one frame of deltaTime seconds.</summary>
		public static void Frame(float deltaTime)
		{
			Time.Advance(deltaTime);
			Input.NewFrame();
			SceneManagement.SceneManager.ProcessPendingLoads();
			foreach (MonoBehaviour b in Running().Where(b => !b.started))
			{
				if (b.isActiveAndEnabled && !b.started)
				{
					b.started = true;
					b.Call("Start");
				}
			}
			fixedAccumulator += Time.deltaTime;
			while (fixedAccumulator >= Time.fixedDeltaTime && Time.fixedDeltaTime > 0f)
			{
				fixedAccumulator -= Time.fixedDeltaTime;
				Each("FixedUpdate");
				EngineSystems.FixedStep();
			}
			EngineSystems.BeforeUpdate();
			Each("Update");
			foreach (MonoBehaviour b in Running())
			{
				b.RunInvokes();
			}
			StepCoroutines(CoroutinePhase.Update);
			EngineSystems.AfterUpdate(Time.deltaTime);
			Each("LateUpdate");
			EngineSystems.Render();
			StepCoroutines(CoroutinePhase.EndOfFrame);
			foreach (var item in destroyQueue.Where(d => d.time <= Time.time).ToList())
			{
				destroyQueue.Remove(item);
				Object.DestroyImmediate(item.target);
			}
		}

		private static void Each(string message)
		{
			foreach (MonoBehaviour b in Running())
			{
				if (b.isActiveAndEnabled && b.started)
				{
					b.Call(message);
				}
			}
		}

		private static void StepCoroutines(CoroutinePhase phase)
		{
			foreach (MonoBehaviour b in behaviours.Where(b => Object.Alive(b) && b.gameObject.activeInHierarchy).ToList())
			{
				foreach (Coroutine c in b.coroutines.ToList())
				{
					c.Step(phase);
				}
			}
		}

		/// <summary>Quits as the engine does: OnApplicationQuit to every running behaviour, then the scene is destroyed.</summary>
		public static void Quit()
		{
			if (HasQuit)
			{
				return;
			}
			HasQuit = true;
			foreach (MonoBehaviour b in Running())
			{
				b.Call("OnApplicationQuit");
			}
			Application.RaiseQuitting();
			foreach (GameObject go in GameObject.AllInScene().Where(g => g.transform.parent == null).ToList())
			{
				Object.DestroyImmediate(go);
			}
			destroyQueue.Clear();
			PlayerPrefs.Save();
		}

		/// <summary>Clears every object and the clock, for a fresh start (tests use this between cases).</summary>
		public static void Reset()
		{
			foreach (GameObject go in GameObject.AllInScene().Where(g => g.transform.parent == null).ToList())
			{
				Object.DestroyImmediate(go);
			}
			behaviours.Clear();
			destroyQueue.Clear();
			HasQuit = false;
			Time.Reset();
			Input.ResetState();
		}
	}

	public static class Time
	{
		private static readonly System.Diagnostics.Stopwatch clock = System.Diagnostics.Stopwatch.StartNew();

		public static float time { get; private set; }

		public static float deltaTime { get; private set; }

		public static float unscaledTime { get; private set; }

		public static float unscaledDeltaTime { get; private set; }

		public static float timeScale { get; set; } = 1f;

		public static float fixedDeltaTime { get; set; } = 0.02f;

		public static float fixedTime => time;

		public static float smoothDeltaTime => deltaTime;

		public static float timeSinceLevelLoad => time;

		public static int frameCount { get; private set; }

		public static float realtimeSinceStartup => (float)clock.Elapsed.TotalSeconds;

		public static double realtimeSinceStartupAsDouble => clock.Elapsed.TotalSeconds;

		internal static void Advance(float dt)
		{
			unscaledDeltaTime = dt;
			unscaledTime += dt;
			deltaTime = dt * timeScale;
			time += deltaTime;
			frameCount++;
		}

		internal static void Reset()
		{
			time = deltaTime = unscaledTime = unscaledDeltaTime = 0f;
			frameCount = 0;
			timeScale = 1f;
		}
	}
}
