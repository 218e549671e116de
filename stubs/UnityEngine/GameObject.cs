// Stand-in for the game engine's GameObject (UnityEngine): a named object holding a transform and
// components, active or not. Adding a behaviour runs Awake, then OnEnable when active. A blank
// placeholder (a prefab or asset the repo does not hold) fills a behaviour's null serialized fields
// with blank children, so a screen built on it opens with empty views.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
	public sealed class GameObject : Object
	{
		private static readonly List<GameObject> all = new List<GameObject>();
		internal readonly List<Component> components = new List<Component>();
		private bool active = true;
		internal bool isAsset;
		internal bool dontDestroyOnLoad;
		internal string sceneName;

		public bool IsPlaceholder { get; internal set; }

		public Transform transform { get; private set; }

		/// <summary>
		/// Any string is accepted as a tag in this stub, whereas the engine throws when the tag is
		/// not defined in the project's tag list.
		/// </summary>
		public string tag { get; set; } = "Untagged";

		public int layer { get; set; }

		public GameObject gameObject => this;

		public SceneManagement.Scene scene => new SceneManagement.Scene(this.transform.root.gameObject.sceneName);

		public GameObject() : this("New Game Object")
		{
		}

		public GameObject(string name) : this(name, false)
		{
		}

		public GameObject(string name, params Type[] components) : this(name, false)
		{
			foreach (Type type in components)
			{
				this.AddComponent(type);
			}
		}

		internal GameObject(string name, bool asset)
		{
			this.name = name;
			this.isAsset = asset;
			this.sceneName = SceneManagement.SceneManager.ActiveSceneName;
			// Every object gets a RectTransform in this stub, whereas the engine gives a new
			// object a plain Transform.
			this.transform = new RectTransform();
			this.transform.gameObject = this;
			this.components.Add(this.transform);
			all.Add(this);
		}

		/// <summary>A blank placeholder standing for a prefab or asset that the repo does not hold.</summary>
		public static GameObject CreatePlaceholder(string name, bool asset)
		{
			return new GameObject(name, asset) { IsPlaceholder = true };
		}

		internal static IEnumerable<GameObject> AllInScene() => all.Where(g => !g.destroyed && !g.IsAssetInHierarchy).ToList();

		internal bool IsAssetInHierarchy => this.transform.root.gameObject.isAsset;

		public bool activeSelf => this.active;

		public bool activeInHierarchy => this.active && !this.destroyed && !this.IsAssetInHierarchy && (this.transform.parent == null || this.transform.parent.gameObject.activeInHierarchy);

		public void SetActive(bool value)
		{
			if (this.active == value)
			{
				return;
			}
			List<MonoBehaviour> before = this.BehavioursInHierarchy().Where(b => b.isActiveAndEnabled).ToList();
			this.active = value;
			if (value)
			{
				this.Activate();
				return;
			}
			foreach (MonoBehaviour b in before)
			{
				b.SetEnabledState(false);
				b.StopAllCoroutines();
			}
		}

		internal IEnumerable<MonoBehaviour> BehavioursInHierarchy()
		{
			foreach (Component c in this.components.ToList())
			{
				if (c is MonoBehaviour b)
				{
					yield return b;
				}
			}
			foreach (Transform child in this.transform.Children.ToList())
			{
				foreach (MonoBehaviour b in child.gameObject.BehavioursInHierarchy())
				{
					yield return b;
				}
			}
		}

		/// <summary>Runs Awake and OnEnable, in the engine's order, for what has just become active.</summary>
		internal void Activate()
		{
			if (!this.activeInHierarchy)
			{
				return;
			}
			foreach (Component c in this.components.ToList())
			{
				if (c is MonoBehaviour b && Alive(b) && this.activeInHierarchy)
				{
					b.RunAwakeAndEnable();
				}
			}
			foreach (Transform child in this.transform.Children.ToList())
			{
				child.gameObject.Activate();
			}
		}

		public T AddComponent<T>() where T : Component => (T)this.AddComponent(typeof(T));

		/// <summary>
		/// RequireComponent and DisallowMultipleComponent are not honored in this stub, whereas the
		/// engine adds the required components first and refuses a second copy of a disallowed one.
		/// </summary>
		public Component AddComponent(Type componentType)
		{
			if (typeof(Transform).IsAssignableFrom(componentType))
			{
				return this.transform;
			}
			Component component = (Component)Activator.CreateInstance(componentType, true);
			component.gameObject = this;
			this.components.Add(component);
			if (this.IsPlaceholder)
			{
				FillSerializedFields(component, new HashSet<Type> { componentType });
			}
			if (component is MonoBehaviour behaviour)
			{
				EngineLoop.Register(behaviour);
				if (this.activeInHierarchy)
				{
					behaviour.RunAwakeAndEnable();
				}
			}
			return component;
		}

		private static void FillSerializedFields(object target, HashSet<Type> chain)
		{
			GameObject owner = (target as Component)?.gameObject;
			for (Type type = target.GetType(); type != null && type != typeof(MonoBehaviour) && type != typeof(object); type = type.BaseType)
			{
				foreach (FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
				{
					if (field.IsInitOnly || field.IsNotSerialized || (!field.IsPublic && field.GetCustomAttribute<SerializeField>() == null) || field.GetValue(target) != null)
					{
						continue;
					}
					object value = BlankValue(field.FieldType, field.Name, owner, chain);
					if (value != null)
					{
						field.SetValue(target, value);
					}
				}
			}
		}

		private static object BlankValue(Type type, string name, GameObject owner, HashSet<Type> chain)
		{
			if (type == typeof(string))
			{
				return string.Empty;
			}
			if (type.IsArray)
			{
				return Array.CreateInstance(type.GetElementType(), 0);
			}
			if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(List<>))
			{
				return Activator.CreateInstance(type);
			}
			if (owner == null || type.IsAbstract || type.IsInterface || chain.Contains(type))
			{
				return null;
			}
			// Serialized events come out of a prefab as empty events, never null.
			if (IsUnityEvent(type))
			{
				return Activator.CreateInstance(type);
			}
			if (type == typeof(GameObject))
			{
				GameObject blank = CreatePlaceholder(name, false);
				blank.transform.SetParent(owner.transform, false);
				return blank;
			}
			if (typeof(Component).IsAssignableFrom(type))
			{
				GameObject child = new GameObject(name, false) { IsPlaceholder = true, active = owner.activeInHierarchy || owner.IsAssetInHierarchy };
				child.transform.SetParent(owner.transform, false);
				chain.Add(type);
				Component made = typeof(Transform).IsAssignableFrom(type) ? child.transform : child.AddComponentWithChain(type, chain);
				chain.Remove(type);
				return made;
			}
			return null;
		}

		private static bool IsUnityEvent(Type type)
		{
			for (; type != null; type = type.BaseType)
			{
				if (type == typeof(Events.UnityEvent) || (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(Events.UnityEvent<>)))
				{
					return true;
				}
			}
			return false;
		}

		private Component AddComponentWithChain(Type type, HashSet<Type> chain)
		{
			Component component = (Component)Activator.CreateInstance(type, true);
			component.gameObject = this;
			this.components.Add(component);
			FillSerializedFields(component, chain);
			if (component is MonoBehaviour behaviour)
			{
				EngineLoop.Register(behaviour);
				if (this.activeInHierarchy)
				{
					behaviour.RunAwakeAndEnable();
				}
			}
			return component;
		}

		public T GetComponent<T>() => (T)(object)this.GetComponent(typeof(T));

		public Component GetComponent(Type type) => this.components.FirstOrDefault(c => type.IsInstanceOfType(c) && Alive(c));

		public Component GetComponent(string type) => this.components.FirstOrDefault(c => c.GetType().Name == type && Alive(c));

		public bool TryGetComponent<T>(out T component)
		{
			component = this.GetComponent<T>();
			return component != null;
		}

		public T[] GetComponents<T>() => this.GetComponents(typeof(T)).Cast<T>().ToArray();

		public void GetComponents<T>(List<T> results)
		{
			results.Clear();
			results.AddRange(this.GetComponents<T>());
		}

		public Component[] GetComponents(Type type) => this.components.Where(c => type.IsInstanceOfType(c) && Alive(c)).ToArray();

		public T GetComponentInChildren<T>() => this.GetComponentInChildren<T>(false);

		public T GetComponentInChildren<T>(bool includeInactive) => this.GetComponentsInChildren<T>(includeInactive).FirstOrDefault();

		public Component GetComponentInChildren(Type type) => this.GetComponentsInChildren(type, false).FirstOrDefault();

		public T[] GetComponentsInChildren<T>() => this.GetComponentsInChildren<T>(false);

		public T[] GetComponentsInChildren<T>(bool includeInactive) => this.GetComponentsInChildren(typeof(T), includeInactive).Cast<T>().ToArray();

		public void GetComponentsInChildren<T>(bool includeInactive, List<T> results)
		{
			results.Clear();
			results.AddRange(this.GetComponentsInChildren<T>(includeInactive));
		}

		public void GetComponentsInChildren<T>(List<T> results) => this.GetComponentsInChildren(false, results);

		public Component[] GetComponentsInChildren(Type type, bool includeInactive = false)
		{
			List<Component> found = new List<Component>();
			this.CollectInChildren(type, includeInactive, found);
			return found.ToArray();
		}

		private void CollectInChildren(Type type, bool includeInactive, List<Component> found)
		{
			if (!includeInactive && !this.activeInHierarchy && !this.IsAssetInHierarchy)
			{
				return;
			}
			if (!includeInactive && !this.active)
			{
				return;
			}
			found.AddRange(this.GetComponents(type));
			foreach (Transform child in this.transform.Children)
			{
				child.gameObject.CollectInChildren(type, includeInactive, found);
			}
		}

		public T GetComponentInParent<T>() => this.GetComponentsInParent<T>(false).FirstOrDefault();

		public T GetComponentInParent<T>(bool includeInactive) => this.GetComponentsInParent<T>(includeInactive).FirstOrDefault();

		public Component GetComponentInParent(Type type) => this.GetComponentsInParent(type, false).FirstOrDefault();

		public T[] GetComponentsInParent<T>(bool includeInactive = false) => this.GetComponentsInParent(typeof(T), includeInactive).Cast<T>().ToArray();

		public Component[] GetComponentsInParent(Type type, bool includeInactive = false)
		{
			List<Component> found = new List<Component>();
			for (Transform t = this.transform; t != null; t = t.parent)
			{
				if (includeInactive || t.gameObject.activeInHierarchy || t.gameObject.IsAssetInHierarchy)
				{
					found.AddRange(t.gameObject.GetComponents(type));
				}
			}
			return found.ToArray();
		}

		public bool CompareTag(string tag) => this.tag == tag;

		public static GameObject Find(string name)
		{
			if (name.Contains("/"))
			{
				string[] parts = name.TrimStart('/').Split(new[] { '/' }, 2);
				return AllInScene().Where(g => g.transform.parent == null && g.name == parts[0] && g.activeInHierarchy)
					.Select(g => g.transform.Find(parts[1])?.gameObject).FirstOrDefault(g => g != null && g.activeInHierarchy);
			}
			return AllInScene().FirstOrDefault(g => g.name == name && g.activeInHierarchy);
		}

		public static GameObject FindWithTag(string tag) => FindGameObjectWithTag(tag);

		/// <summary>
		/// An undefined tag gives null in this stub, unlike the engine, which throws for a tag not
		/// in the project's tag list.
		/// </summary>
		public static GameObject FindGameObjectWithTag(string tag) => AllInScene().FirstOrDefault(g => g.tag == tag && g.activeInHierarchy);

		public static GameObject[] FindGameObjectsWithTag(string tag) => AllInScene().Where(g => g.tag == tag && g.activeInHierarchy).ToArray();

		public void SendMessage(string methodName) => this.SendMessage(methodName, null, SendMessageOptions.RequireReceiver);

		public void SendMessage(string methodName, object value) => this.SendMessage(methodName, value, SendMessageOptions.RequireReceiver);

		public void SendMessage(string methodName, SendMessageOptions options) => this.SendMessage(methodName, null, options);

		public void SendMessage(string methodName, object value, SendMessageOptions options)
		{
			bool received = false;
			foreach (Component c in this.components.ToList())
			{
				if (c is MonoBehaviour b && Alive(b))
				{
					received |= b.Receive(methodName, value);
				}
			}
			if (!received && options == SendMessageOptions.RequireReceiver)
			{
				Debug.LogError(string.Format("SendMessage {0} has no receiver!", methodName));
			}
		}

		public void BroadcastMessage(string methodName) => this.BroadcastMessage(methodName, null, SendMessageOptions.RequireReceiver);

		public void BroadcastMessage(string methodName, object parameter) => this.BroadcastMessage(methodName, parameter, SendMessageOptions.RequireReceiver);

		public void BroadcastMessage(string methodName, SendMessageOptions options) => this.BroadcastMessage(methodName, null, options);

		public void BroadcastMessage(string methodName, object parameter, SendMessageOptions options)
		{
			// Inactive objects receive no messages, as in the engine.
			bool received = false;
			foreach (MonoBehaviour b in this.BehavioursInHierarchy().ToList())
			{
				if (b.gameObject.activeInHierarchy)
				{
					received |= b.Receive(methodName, parameter);
				}
			}
			if (!received && options == SendMessageOptions.RequireReceiver)
			{
				Debug.LogError(string.Format("BroadcastMessage {0} has no receiver!", methodName));
			}
		}

		internal GameObject CloneHierarchy(Dictionary<Object, Object> map, Transform parent)
		{
			GameObject copy = new GameObject(this.name, true) { IsPlaceholder = this.IsPlaceholder, tag = this.tag, layer = this.layer, active = this.active };
			map[this] = copy;
			map[this.transform] = copy.transform;
			copy.transform.CopyLocalFrom(this.transform);
			foreach (Component c in this.components)
			{
				if (c is Transform || !Alive(c))
				{
					continue;
				}
				Component clone = (Component)c.CloneMembers();
				clone.NewIdentity();
				clone.gameObject = copy;
				if (clone is MonoBehaviour b)
				{
					b.ResetLifecycle();
					EngineLoop.Register(b);
				}
				copy.components.Add(clone);
				map[c] = clone;
			}
			foreach (Transform child in this.transform.Children)
			{
				child.gameObject.CloneHierarchy(map, copy.transform).transform.SetParent(copy.transform, false);
			}
			copy.isAsset = false;
			copy.sceneName = SceneManagement.SceneManager.ActiveSceneName;
			return copy;
		}

		internal override void DestroyNow()
		{
			foreach (Transform child in this.transform.Children.ToList())
			{
				child.gameObject.DestroyNow();
			}
			foreach (Component c in this.components.ToList())
			{
				if (Alive(c))
				{
					c.DestroyComponent();
				}
			}
			this.transform.SetParent(null, false);
			base.DestroyNow();
			all.Remove(this);
		}

		internal void RemoveComponent(Component c) => this.components.Remove(c);
	}

	public enum SendMessageOptions
	{
		RequireReceiver,
		DontRequireReceiver
	}
}
