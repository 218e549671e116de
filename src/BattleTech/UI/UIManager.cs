using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using ZENVORIA;

namespace BattleTech.UI
{
	/// <summary>
	/// Opens and closes the UI modules. A module is made from its prefab (the name in its
	/// UIModule.PrefabNameAttr, or the type name) under the UI root, or under the popup root for popups;
	/// an open module of the type is handed back as it is, a pooled one is reused.
	/// </summary>
	public class UIManager : LazySingletonBehavior<UIManager>
	{
		[SerializeField]
		private Camera uiCamera;

		private Transform uiRoot;
		private Transform popupRoot;
		private readonly List<UIModule> openModules = new List<UIModule>();
		private readonly List<UIModule> pooledModules = new List<UIModule>();

		public Camera UICamera => uiCamera;

		public UIColorRefs UIColorRefs { get; } = new UIColorRefs();

		public UILookAndColorConstants UILookAndColorConstants { get; } = new UILookAndColorConstants();

		public bool ToggleUINode { get; set; } = true;

		public BattleTech.Data.DataManager dataManager => UnityGameInstance.BattleTechGame?.DataManager;

		/// <summary>Takes the fader off the root; the stand-in draws none.</summary>
		public void ResetFader(UIManagerRootType root)
		{
		}

		public bool ToggleInWorldNode { get; set; } = true;

		public T GetOrCreateUIModule<T>(string prefabOverride = "", bool resort = true) where T : UIModule
		{
			return GetOrCreateModule<T>(prefabOverride, Root(ref uiRoot, "UIRoot"));
		}

		public T GetOrCreatePopupModule<T>(string prefabOverride = "", bool resort = true) where T : UIModule
		{
			return GetOrCreateModule<T>(prefabOverride, Root(ref popupRoot, "PopupRoot"));
		}

		/// <summary>Takes a module down (OnPooled); pooled modules wait hidden for reuse, others are destroyed.</summary>
		public void RemoveModule(UIModule module, bool pool = true)
		{
			if (module == null || !openModules.Remove(module))
			{
				return;
			}
			module.OnPooled();
			if (pool)
			{
				module.gameObject.SetActive(false);
				pooledModules.Add(module);
			}
			else
			{
				UnityEngine.Object.Destroy(module.gameObject);
			}
		}

		private T GetOrCreateModule<T>(string prefabOverride, Transform root) where T : UIModule
		{
			openModules.RemoveAll(m => m == null);
			pooledModules.RemoveAll(m => m == null);
			T module = openModules.Find(m => m is T) as T;
			if (module != null)
			{
				return module;
			}
			module = pooledModules.Find(m => m is T) as T;
			if (module != null)
			{
				pooledModules.Remove(module);
				module.transform.SetParent(root, false);
				module.gameObject.SetActive(true);
			}
			else
			{
				GameObject instance = this.dataManager.PooledInstantiate(PrefabName(typeof(T), prefabOverride), BattleTechResourceType.UIModulePrefabs, null, null, root);
				module = instance.GetComponent<T>() ?? instance.AddComponent<T>();
			}
			module.transform.SetAsLastSibling();
			module.SetUIManager(this);
			openModules.Add(module);
			module.Init();
			module.OnAddedToHierarchy();
			return module;
		}

		private static string PrefabName(Type type, string prefabOverride)
		{
			if (!string.IsNullOrEmpty(prefabOverride))
			{
				return prefabOverride;
			}
			UIModule.PrefabNameAttr attr = type.GetCustomAttribute<UIModule.PrefabNameAttr>(false);
			return attr != null ? attr.PrefabName : type.Name;
		}

		private Transform Root(ref Transform root, string rootName)
		{
			if (root == null)
			{
				root = new GameObject(rootName).transform;
				root.SetParent(transform, false);
			}
			return root;
		}
	}
}
