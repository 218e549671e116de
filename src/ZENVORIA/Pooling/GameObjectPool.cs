using System.Collections.Generic;
using UnityEngine;

namespace ZENVORIA.Pooling
{
	/// <summary>
	/// Copies of a prefab holding component T, handed out and taken back: a pooled copy is reused before
	/// a new one is made. Pooled copies wait, inactive, under the pool's root.
	/// </summary>
	public class GameObjectPool<T> where T : Component
	{
		private readonly GameObject prefab;
		private readonly List<T> active = new List<T>();
		private readonly Stack<T> pooled = new Stack<T>();

		public Transform Root { get; private set; }

		public GameObjectPool(string name, GameObject prefab, Transform root)
		{
			this.prefab = prefab;
			Root = root;
		}

		public T GetOrCreateComponent(Transform parent)
		{
			T component = null;
			while (component == null && pooled.Count > 0)
			{
				component = pooled.Pop();
			}
			if (component == null)
			{
				GameObject made = prefab != null ? Object.Instantiate(prefab, parent) : new GameObject(typeof(T).Name);
				component = made.GetComponent<T>() ?? made.AddComponent<T>();
			}
			component.transform.SetParent(parent, false);
			component.gameObject.SetActive(true);
			active.Add(component);
			return component;
		}

		public void Pool(T component)
		{
			if (active.Remove(component) && component != null)
			{
				component.gameObject.SetActive(false);
				component.transform.SetParent(Root, false);
				pooled.Push(component);
			}
		}

		public void PoolAllActive()
		{
			foreach (T component in active.ToArray())
			{
				Pool(component);
			}
		}
	}
}
