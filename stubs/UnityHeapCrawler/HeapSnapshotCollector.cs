// Stand-in for UnityHeapCrawler's HeapSnapshotCollector: Start writes a snapshot folder
// "snapshot-<time>" under Application.persistentDataPath with one report a section: the scene
// hierarchy, the prefabs (placeholder assets), and the live objects of each tracked type (no user roots are added).
// An item's size is what it holds (a game object: its components and children's sizes; a mesh: its
// vertices; a texture: its pixels; anything else: 1); items below a section's MinItemSize are left out.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using UnityEngine;
using Object = UnityEngine.Object;

namespace UnityHeapCrawler
{
	public class CrawlSettings
	{
		public int MinItemSize { get; set; } = 1024;

		public bool PrintOnlyGameObjects { get; set; } = true;
	}

	public class HeapSnapshotCollector
	{
		private readonly List<Type> trackedTypes = new List<Type>();

		public CrawlSettings UserRootsSettings { get; } = new CrawlSettings();

		public CrawlSettings HierarchySettings { get; } = new CrawlSettings();

		public CrawlSettings PrefabsSettings { get; } = new CrawlSettings();

		public CrawlSettings UnityObjectsSettings { get; } = new CrawlSettings();

		public HeapSnapshotCollector AddTrackedTypes(params Type[] types)
		{
			this.trackedTypes.AddRange(types);
			return this;
		}

		public string Start()
		{
			string folder = Path.Combine(Application.persistentDataPath, "snapshot-" + DateTime.Now.ToString("yyyy-MM-ddTHH_mm_ss_fff"));
			Directory.CreateDirectory(folder);
			List<GameObject> roots = Object.FindObjectsOfType<Transform>().Where(t => t.parent == null).Select(t => t.gameObject).ToList();
			StringBuilder hierarchy = new StringBuilder();
			foreach (GameObject go in roots)
			{
				this.WriteHierarchy(hierarchy, go, 0);
			}
			File.WriteAllText(Path.Combine(folder, "hierarchy.txt"), hierarchy.ToString());
			File.WriteAllText(Path.Combine(folder, "prefabs.txt"), Report(roots.Where(g => g.IsPlaceholder), this.PrefabsSettings));
			StringBuilder objects = new StringBuilder();
			foreach (Type type in this.trackedTypes)
			{
				objects.AppendLine("[" + type.Name + "]");
				objects.Append(Report(Object.FindObjectsOfType(type), this.UnityObjectsSettings));
			}
			File.WriteAllText(Path.Combine(folder, "unity-objects.txt"), objects.ToString());
			return folder;
		}

		private void WriteHierarchy(StringBuilder text, GameObject go, int depth)
		{
			if (SizeOf(go) >= this.HierarchySettings.MinItemSize)
			{
				text.AppendLine(new string(' ', depth * 2) + go.name + " " + SizeOf(go));
				if (!this.HierarchySettings.PrintOnlyGameObjects)
				{
					foreach (Component c in go.GetComponents<Component>().Where(c => !(c is Transform)))
					{
						text.AppendLine(new string(' ', depth * 2 + 2) + "<" + c.GetType().Name + ">");
					}
				}
			}
			foreach (Transform child in go.transform)
			{
				this.WriteHierarchy(text, child.gameObject, depth + 1);
			}
		}

		private static string Report(IEnumerable<object> items, CrawlSettings settings)
		{
			StringBuilder text = new StringBuilder();
			foreach (object item in items.Where(i => SizeOf(i) >= settings.MinItemSize))
			{
				text.AppendLine(((item as Object)?.name ?? item.ToString()) + " " + SizeOf(item));
			}
			return text.ToString();
		}

		private static int SizeOf(object item)
		{
			switch (item)
			{
				case GameObject go:
					return go.GetComponents<Component>().Length + go.transform.Cast<Transform>().Sum(t => SizeOf(t.gameObject));
				case Mesh mesh:
					return mesh.vertexCount;
				case Texture texture:
					return texture.width * texture.height;
				default:
					return 1;
			}
		}
	}
}
