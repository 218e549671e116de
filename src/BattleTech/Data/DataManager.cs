using System.Collections.Generic;
using UnityEngine;

namespace BattleTech.Data
{
	/// <summary>
	/// Plain stand-in for the data manager (the game's asset and def loading): it holds the content
	/// pack index, the asset unlocks and the save manager that the game instance hands it, and makes
	/// load requests. The repo holds no game assets, so a request finds only what has been added to it.
	/// </summary>
	public class DataManager
	{
		public DataManager(MessageCenter messageCenter)
		{
			this.MessageCenter = messageCenter;
			this.ContentPackIndex = new ContentPackIndex();
		}

		public MessageCenter MessageCenter { get; private set; }

		public TextureManager TextureManager { get; } = new TextureManager();

		public ContentPackIndex ContentPackIndex { get; private set; }

		public AssetUnlocks Unlocks { get; private set; }

		public DictionaryStore<FactionDef> Factions { get; } = new DictionaryStore<FactionDef>();

		public DictionaryStore<BaseDescriptionDef> BaseDescriptionDefs { get; } = new DictionaryStore<BaseDescriptionDef>();

		public BattleTech.Portraits.PortraitManager PortraitManager { get; set; }

		public BattleTech.Save.SaveManager SaveManager { get; private set; }

		public void SetBTDataManagers(BattleTech.Save.SaveManager saveManager, AssetUnlocks unlocks)
		{
			this.SaveManager = saveManager;
			this.Unlocks = unlocks;
		}

		public LoadRequest CreateLoadRequest(System.Action<LoadRequest> loadCompleteCallback, bool useResourceLocator)
		{
			return new LoadRequest(this, loadCompleteCallback);
		}

		private readonly Dictionary<string, Stack<GameObject>> pooledObjects = new Dictionary<string, Stack<GameObject>>();

		/// <summary>
		/// Takes an object made from the named prefab out of the pool, or makes a copy of the prefab the
		/// engine loads by that name (the repo holds no prefabs: a blank placeholder), named after it.
		/// </summary>
		public GameObject PooledInstantiate(string id)
		{
			Stack<GameObject> pool;
			while (pooledObjects.TryGetValue(id, out pool) && pool.Count > 0)
			{
				GameObject pooled = pool.Pop();
				if (pooled != null)
				{
					pooled.SetActive(true);
					return pooled;
				}
			}
			GameObject made = UnityEngine.Object.Instantiate(Resources.Load<GameObject>(id));
			made.name = id;
			return made;
		}

		/// <summary>
		/// As PooledInstantiate(id), then placed at the position and rotation given, under the parent given.
		/// </summary>
		public GameObject PooledInstantiate(string id, BattleTechResourceType resourceType, Vector3? position, Quaternion? rotation, Transform parent)
		{
			GameObject made = this.PooledInstantiate(id);
			if (parent != null)
			{
				made.transform.SetParent(parent, false);
			}
			if (position != null)
			{
				made.transform.position = position.Value;
			}
			if (rotation != null)
			{
				made.transform.rotation = rotation.Value;
			}
			return made;
		}

		/// <summary>Puts an object made from the named prefab away, hidden, for PooledInstantiate to reuse.</summary>
		public void PoolGameObject(string id, GameObject obj)
		{
			obj.SetActive(false);
			obj.transform.SetParent(null, false);
			if (!pooledObjects.TryGetValue(id, out Stack<GameObject> pool))
			{
				pooledObjects[id] = pool = new Stack<GameObject>();
			}
			pool.Push(obj);
		}

		/// <summary>Hands the asset to the callback; the repo holds no art, so it is the engine's blank placeholder.</summary>
		public void RequestResource<T>(BattleTechResourceType resourceType, string id, System.Action<T> onComplete) where T : UnityEngine.Object
		{
			onComplete?.Invoke(UnityEngine.Resources.Load<T>(id));
		}

		public void Update(float deltaTime)
		{
		}

		/// <summary>
		/// The JSON of the multiplayer defs loaded, in load order; none are in the repo.
		/// </summary>
		public static System.Collections.Generic.List<string> MPDefJson { get; } = new System.Collections.Generic.List<string>();

		/// <summary>
		/// SHA-256 of the multiplayer defs, sent in the connection handshake so a host can tell a
		/// client loads the same defs.
		/// </summary>
		public static string GetMPDefHash()
		{
			byte[] defs = System.Text.Encoding.UTF8.GetBytes(string.Join("\n", MPDefJson));
			return System.Convert.ToHexString(System.Security.Cryptography.SHA256.HashData(defs));
		}
	}
}
