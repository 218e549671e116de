/*
 * Debug helper that survives scene loads: pressing C unloads unused assets and pauses the editor,
 * and pressing V unloads unused assets and then starts a heap snapshot tracking meshes, 2D
 * textures, game objects and terrains.
 */
using UnityEngine;
using UnityHeapCrawler;

public class StaticsFinder : MonoBehaviour {
	
	
	// Use this for initialization
	void Start () {
		GameObject.DontDestroyOnLoad(this.gameObject);
	}
	
	// Update is called once per frame
	void Update () {
		if(Input.GetKeyDown(KeyCode.C)){
			Resources.UnloadUnusedAssets();
			Debug.Break();
		}
		
		
		if(Input.GetKeyDown(KeyCode.V)){
			Resources.UnloadUnusedAssets ();
			
			
			HeapSnapshotCollector collector = new HeapSnapshotCollector ()
				.AddTrackedTypes(typeof (Mesh))
				.AddTrackedTypes(typeof (Texture2D))
				.AddTrackedTypes(typeof (GameObject))
				.AddTrackedTypes(typeof (Terrain));

            // Lowers each section's minimum item size to 1 so that small items are not filtered
            // out of the report.
            collector.UserRootsSettings.MinItemSize = 1;
            collector.HierarchySettings.MinItemSize = 1;
            collector.HierarchySettings.PrintOnlyGameObjects = false;
            collector.PrefabsSettings.MinItemSize = 1;
            collector.UnityObjectsSettings.MinItemSize = 1;

            collector.Start();
        }
    }
}
