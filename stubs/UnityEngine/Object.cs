// Stand-in for the game engine's Object (UnityEngine): the base of every engine object. A destroyed
// object compares equal to null, as in the engine. Instantiate copies a game object's hierarchy and
// points references inside it at the copies; a blank placeholder stays a placeholder.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
	public class Object
	{
		private static int nextId = 1;
		private int instanceId = nextId++;
		internal bool destroyed;
		private string objectName;

		public virtual string name { get => this.objectName; set => this.objectName = value; }

		public HideFlags hideFlags { get; set; }

		public int GetInstanceID() => this.instanceId;

		public override int GetHashCode() => this.instanceId;

		public override bool Equals(object other) => other is Object o ? this == o : other == null && !Alive(this);

		public override string ToString() => string.Format("{0} ({1})", this.name, this.GetType().FullName);

		internal static bool Alive(Object o) => !ReferenceEquals(o, null) && !o.destroyed;

		public static bool operator ==(Object a, Object b)
		{
			bool aAlive = Alive(a), bAlive = Alive(b);
			if (!aAlive || !bAlive)
			{
				return !aAlive && !bAlive;
			}
			return ReferenceEquals(a, b);
		}

		public static bool operator !=(Object a, Object b) => !(a == b);

		public static implicit operator bool(Object o) => Alive(o);

		public static void Destroy(Object obj) => Destroy(obj, 0f);

		public static void Destroy(Object obj, float t)
		{
			if (Alive(obj))
			{
				EngineLoop.QueueDestroy(obj, t);
			}
		}

		public static void DestroyImmediate(Object obj) => DestroyImmediate(obj, false);

		public static void DestroyImmediate(Object obj, bool allowDestroyingAssets)
		{
			if (Alive(obj))
			{
				obj.DestroyNow();
			}
		}

		internal virtual void DestroyNow()
		{
			this.destroyed = true;
		}

		public static void DontDestroyOnLoad(Object target)
		{
			GameObject go = target as GameObject ?? (target as Component)?.gameObject;
			if (go != null)
			{
				go.transform.root.gameObject.dontDestroyOnLoad = true;
			}
		}

		public static T FindObjectOfType<T>() where T : Object => (T)FindObjectOfType(typeof(T));

		public static Object FindObjectOfType(Type type) => FindObjectsOfType(type).FirstOrDefault();

		public static T[] FindObjectsOfType<T>() where T : Object => FindObjectsOfType(typeof(T)).Cast<T>().ToArray();

		public static Object[] FindObjectsOfType(Type type)
		{
			List<Object> found = new List<Object>();
			foreach (GameObject go in GameObject.AllInScene())
			{
				if (!go.activeInHierarchy)
				{
					continue;
				}
				if (type.IsInstanceOfType(go))
				{
					found.Add(go);
				}
				foreach (Component c in go.components)
				{
					if (type.IsInstanceOfType(c) && Alive(c))
					{
						found.Add(c);
					}
				}
			}
			Object[] typed = typeof(Object).IsAssignableFrom(type) ? (Object[])Array.CreateInstance(type, found.Count) : new Object[found.Count];
			found.CopyTo(typed);
			return typed;
		}

		public static T Instantiate<T>(T original) where T : Object => (T)Instantiate((Object)original, null, false);

		public static T Instantiate<T>(T original, Transform parent) where T : Object => (T)Instantiate((Object)original, parent, false);

		public static T Instantiate<T>(T original, Transform parent, bool worldPositionStays) where T : Object => (T)Instantiate((Object)original, parent, worldPositionStays);

		public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation) where T : Object => Instantiate(original, position, rotation, null);

		public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation, Transform parent) where T : Object
		{
			T copy = Instantiate(original, parent);
			Transform t = (copy as GameObject)?.transform ?? (copy as Component)?.transform;
			if (t != null)
			{
				t.position = position;
				t.rotation = rotation;
			}
			return copy;
		}

		public static Object Instantiate(Object original) => Instantiate(original, null, false);

		public static Object Instantiate(Object original, Transform parent, bool worldPositionStays)
		{
			if (!Alive(original))
			{
				throw new ArgumentException("The Object you want to instantiate is null.");
			}
			GameObject sourceObject = original as GameObject ?? (original as Component)?.gameObject;
			if (sourceObject == null)
			{
				// A plain Object is copied field by field, so reference fields such as lists still
				// point at the original's instances, whereas Unity copies serialized data and
				// gives the clone its own.
				Object clone = (Object)original.MemberwiseClone();
				clone.NewIdentity();
				clone.name = original.name + "(Clone)";
				return clone;
			}
			Dictionary<Object, Object> map = new Dictionary<Object, Object>();
			GameObject copy = sourceObject.CloneHierarchy(map, parent);
			copy.name = sourceObject.name + "(Clone)";
			foreach (Object made in map.Values)
			{
				if (made is Component component && !(component is Transform))
				{
					RemapReferences(component, map);
				}
			}
			copy.transform.SetParent(parent, worldPositionStays);
			copy.Activate();
			return original is Component ? map[original] : copy;
		}

		private static void RemapReferences(Component component, Dictionary<Object, Object> map)
		{
			for (Type type = component.GetType(); type != null && type != typeof(Component); type = type.BaseType)
			{
				foreach (FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
				{
					// Only fields whose declared type is an Object subtype are pointed at the
					// copies, so references held in arrays or lists keep pointing into the
					// original hierarchy, whereas Unity remaps those too.
					if (typeof(Object).IsAssignableFrom(field.FieldType) && field.GetValue(component) is Object value && map.TryGetValue(value, out Object mapped))
					{
						field.SetValue(component, mapped);
					}
				}
			}
		}

		internal object CloneMembers() => this.MemberwiseClone();

		internal void NewIdentity()
		{
			this.instanceId = nextId++;
			this.destroyed = false;
		}
	}

	[Flags]
	public enum HideFlags
	{
		None = 0,
		HideInHierarchy = 1,
		HideInInspector = 2,
		DontSaveInEditor = 4,
		NotEditable = 8,
		DontSaveInBuild = 16,
		DontUnloadUnusedAsset = 32,
		DontSave = 52,
		HideAndDontSave = 61
	}
}
