// Stand-in for the game engine's MonoBehaviour (UnityEngine): a script on a game object. The engine
// calls its message methods by name (Awake, OnEnable, Start, Update, LateUpdate, FixedUpdate,
// OnDisable, OnDestroy, OnApplicationQuit), whatever their access; EngineLoop drives them.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
	public class MonoBehaviour : Behaviour
	{
		private static readonly Dictionary<(Type, string), MethodInfo> messageCache = new Dictionary<(Type, string), MethodInfo>();
		internal bool awoken;
		internal bool started;
		private bool enabledState;
		internal List<Coroutine> coroutines = new List<Coroutine>();
		internal List<(string method, float time, float repeat)> invokes = new List<(string, float, float)>();

		public bool useGUILayout { get; set; } = true;

		internal static MethodInfo FindMessage(Type type, string name)
		{
			lock (messageCache)
			{
				if (!messageCache.TryGetValue((type, name), out MethodInfo found))
				{
					for (Type t = type; t != null && t != typeof(MonoBehaviour) && found == null; t = t.BaseType)
					{
						found = t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
							.Where(m => m.Name == name && m.GetParameters().Length <= 1 && !m.IsGenericMethodDefinition)
							.OrderBy(m => m.GetParameters().Length).FirstOrDefault();
					}
					messageCache[(type, name)] = found;
				}
				return found;
			}
		}

		internal object Call(string name)
		{
			MethodInfo method = FindMessage(this.GetType(), name);
			if (method == null)
			{
				return null;
			}
			try
			{
				return method.Invoke(this, method.GetParameters().Length == 0 ? null : new object[] { null });
			}
			catch (TargetInvocationException ex)
			{
				Debug.LogException(ex.InnerException);
				return null;
			}
		}

		internal bool Receive(string name, object value)
		{
			MethodInfo method = FindMessage(this.GetType(), name);
			if (method == null)
			{
				return false;
			}
			try
			{
				object result = method.Invoke(this, method.GetParameters().Length == 0 ? null : new[] { value });
				if (result is IEnumerator routine)
				{
					this.StartCoroutine(routine);
				}
			}
			catch (TargetInvocationException ex)
			{
				Debug.LogException(ex.InnerException);
			}
			return true;
		}

		internal void RunAwakeAndEnable()
		{
			if (!this.awoken)
			{
				this.awoken = true;
				this.Call("Awake");
			}
			if (this.enabled && Alive(this) && this.gameObject.activeInHierarchy)
			{
				this.SetEnabledState(true);
			}
		}

		internal void SetEnabledState(bool value)
		{
			if (this.enabledState == value)
			{
				return;
			}
			this.enabledState = value;
			this.Call(value ? "OnEnable" : "OnDisable");
		}

		internal override void OnEnabledChanged()
		{
			if (!this.awoken || !this.gameObject.activeInHierarchy)
			{
				return;
			}
			this.SetEnabledState(this.enabled);
		}

		internal void ResetLifecycle()
		{
			this.awoken = false;
			this.started = false;
			this.enabledState = false;
			this.coroutines = new List<Coroutine>();
			this.invokes = new List<(string, float, float)>();
		}

		internal override void DestroyComponent()
		{
			this.SetEnabledState(false);
			this.coroutines.Clear();
			if (this.awoken)
			{
				this.Call("OnDestroy");
			}
			base.DestroyComponent();
		}

		public Coroutine StartCoroutine(IEnumerator routine)
		{
			// Unlike Unity, which logs an error and starts nothing when the game object is
			// inactive, this stub starts and steps the coroutine whatever the object's state.
			Coroutine coroutine = new Coroutine(this, routine);
			this.coroutines.Add(coroutine);
			coroutine.Step(CoroutinePhase.Start);
			return coroutine;
		}

		public Coroutine StartCoroutine(string methodName) => this.StartCoroutine(methodName, null);

		public Coroutine StartCoroutine(string methodName, object value)
		{
			// If no method has this name, method is null and the Invoke below throws, whereas
			// Unity logs an error that the coroutine couldn't be started and returns without
			// throwing.
			MethodInfo method = FindMessage(this.GetType(), methodName);
			return this.StartCoroutine((IEnumerator)method.Invoke(this, method.GetParameters().Length == 0 ? null : new[] { value }));
		}

		public void StopCoroutine(Coroutine routine)
		{
			if (routine != null)
			{
				routine.Stop();
				this.coroutines.Remove(routine);
			}
		}

		public void StopCoroutine(IEnumerator routine)
		{
			foreach (Coroutine c in this.coroutines.Where(c => c.Runs(routine)).ToList())
			{
				this.StopCoroutine(c);
			}
		}

		public void StopCoroutine(string methodName)
		{
			foreach (Coroutine c in this.coroutines.Where(c => c.MethodName == methodName).ToList())
			{
				this.StopCoroutine(c);
			}
		}

		public void StopAllCoroutines()
		{
			foreach (Coroutine c in this.coroutines)
			{
				c.Stop();
			}
			this.coroutines.Clear();
		}

		public void Invoke(string methodName, float time) => this.invokes.Add((methodName, Time.time + time, -1f));

		public void InvokeRepeating(string methodName, float time, float repeatRate) => this.invokes.Add((methodName, Time.time + time, repeatRate));

		public void CancelInvoke() => this.invokes.Clear();

		public void CancelInvoke(string methodName) => this.invokes.RemoveAll(i => i.method == methodName);

		public bool IsInvoking() => this.invokes.Count > 0;

		public bool IsInvoking(string methodName) => this.invokes.Any(i => i.method == methodName);

		internal void RunInvokes()
		{
			foreach (var item in this.invokes.Where(i => i.time <= Time.time).ToList())
			{
				this.invokes.Remove(item);
				if (item.repeat >= 0f)
				{
					this.invokes.Add((item.method, item.time + Mathf.Max(item.repeat, 0.0001f), item.repeat));
				}
				this.Call(item.method);
			}
		}

		public static void print(object message) => Debug.Log(message);
	}

	internal enum CoroutinePhase
	{
		Start,
		Update,
		EndOfFrame
	}

	public class YieldInstruction
	{
	}

	/// <summary>A running coroutine: its iterator, stepped once a frame by EngineLoop.</summary>
	public sealed class Coroutine : YieldInstruction
	{
		private readonly MonoBehaviour owner;
		private readonly Stack<IEnumerator> stack = new Stack<IEnumerator>();
		private object waitingFor;

		internal Coroutine(MonoBehaviour owner, IEnumerator routine)
		{
			this.owner = owner;
			this.stack.Push(routine);
			this.MethodName = routine?.GetType().Name.Split('>')[0].TrimStart('<');
		}

		internal string MethodName { get; }

		internal bool Done { get; private set; }

		internal bool Runs(IEnumerator routine) => this.stack.Contains(routine);

		internal void Stop() => this.Done = true;

		private bool Ready(CoroutinePhase phase)
		{
			switch (this.waitingFor)
			{
			case null:
				return phase == CoroutinePhase.Update || phase == CoroutinePhase.Start;
			case WaitForEndOfFrame _:
				return phase == CoroutinePhase.EndOfFrame;
			case WaitForSeconds w:
				return phase == CoroutinePhase.Update && Time.time >= w.until;
			case WaitForSecondsRealtime w:
				return phase == CoroutinePhase.Update && Time.realtimeSinceStartup >= w.until;
			case CustomYieldInstruction c:
				return phase == CoroutinePhase.Update && !c.keepWaiting;
			case Coroutine c:
				return phase == CoroutinePhase.Update && c.Done;
			case AsyncOperation op:
				return phase == CoroutinePhase.Update && op.isDone;
			default:
				// WaitForFixedUpdate falls into this case, so it resumes at the next Update step
				// rather than after the fixed-step update as in Unity.
				return phase == CoroutinePhase.Update;
			}
		}

		internal void Step(CoroutinePhase phase)
		{
			if (this.Done || !this.Ready(phase))
			{
				return;
			}
			this.waitingFor = null;
			while (this.stack.Count > 0 && !this.Done)
			{
				IEnumerator top = this.stack.Peek();
				bool more;
				try
				{
					more = top != null && top.MoveNext();
				}
				catch (Exception ex)
				{
					Debug.LogException(ex);
					this.Done = true;
					return;
				}
				if (!more)
				{
					this.stack.Pop();
					continue;
				}
				object current = top.Current;
				if (current is IEnumerator nested && !(current is CustomYieldInstruction))
				{
					this.stack.Push(nested);
					continue;
				}
				// The end time is set only while until is still negative, so yielding the same
				// WaitForSeconds instance a second time resumes at once here, while Unity waits
				// the full time on every yield of a reused instance.
				if (current is WaitForSeconds w && w.until < 0f)
				{
					w.until = Time.time + w.seconds;
				}
				else if (current is WaitForSecondsRealtime r)
				{
					r.until = Time.realtimeSinceStartup + r.seconds;
				}
				this.waitingFor = current;
				return;
			}
			this.Done = true;
			this.owner?.coroutines.Remove(this);
		}
	}

	public sealed class WaitForEndOfFrame : YieldInstruction
	{
	}

	public sealed class WaitForFixedUpdate : YieldInstruction
	{
	}

	public sealed class WaitForSeconds : YieldInstruction
	{
		internal readonly float seconds;
		internal float until = -1f;

		public WaitForSeconds(float seconds)
		{
			this.seconds = seconds;
		}
	}

	public class WaitForSecondsRealtime : CustomYieldInstruction
	{
		internal readonly float seconds;
		internal float until;

		public WaitForSecondsRealtime(float time)
		{
			this.seconds = time;
		}

		public override bool keepWaiting => Time.realtimeSinceStartup < this.until;
	}

	public abstract class CustomYieldInstruction : IEnumerator
	{
		public abstract bool keepWaiting { get; }

		public object Current => null;

		public bool MoveNext() => this.keepWaiting;

		public void Reset()
		{
		}
	}

	public sealed class WaitUntil : CustomYieldInstruction
	{
		private readonly Func<bool> predicate;

		public WaitUntil(Func<bool> predicate)
		{
			this.predicate = predicate;
		}

		public override bool keepWaiting => !this.predicate();
	}

	public sealed class WaitWhile : CustomYieldInstruction
	{
		private readonly Func<bool> predicate;

		public WaitWhile(Func<bool> predicate)
		{
			this.predicate = predicate;
		}

		public override bool keepWaiting => this.predicate();
	}

	public class AsyncOperation : YieldInstruction
	{
		public bool isDone { get; internal set; }

		/// <summary>
		/// Progress jumps from 0 to 1 on completion, where Unity reports values in between while
		/// the operation runs.
		/// </summary>
		public float progress => this.isDone ? 1f : 0f;

		public bool allowSceneActivation { get; set; } = true;

		public int priority { get; set; }

		public event Action<AsyncOperation> completed;

		internal void Complete()
		{
			this.isDone = true;
			this.completed?.Invoke(this);
		}
	}
}
