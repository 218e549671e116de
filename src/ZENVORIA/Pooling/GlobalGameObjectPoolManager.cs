using System.Collections.Generic;
using UnityEngine;

namespace ZENVORIA.Pooling
{
	/// <summary>
	/// Pools by name, made on first request. A scene pool's root belongs to the scene, so the pool goes
	/// with it; an application pool's root survives scene loads.
	/// </summary>
	public static class GlobalGameObjectPoolManager
	{
		private static readonly Dictionary<string, object> pools = new Dictionary<string, object>();

		public static GameObjectPool<T> GetOrCreateComponentPool<T>(string poolName, GameObjectPoolLifetime lifetime, GameObject prefab, Transform parent) where T : Component
		{
			if (pools.TryGetValue(poolName, out object found) && found is GameObjectPool<T> existing && existing.Root != null)
			{
				return existing;
			}
			GameObject root = new GameObject("Pool: " + poolName);
			root.transform.SetParent(parent, false);
			if (lifetime == GameObjectPoolLifetime.Application && parent == null)
			{
				Object.DontDestroyOnLoad(root);
			}
			GameObjectPool<T> pool = new GameObjectPool<T>(poolName, prefab, root.transform);
			pools[poolName] = pool;
			return pool;
		}
	}
}
