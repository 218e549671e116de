/*
 * Collects and caches the mesh renderers that make up one destructible structure: the LOD-named
 * renderers in its hierarchy, the renderers of its DestructibleObject's damaged instance and glass
 * mesh, and those of its flimsy child pieces. Initialize replaces null arrays with empty ones.
 * GatherMeshRenderers builds the combined list once, guarded by flags that are public serialized
 * fields. FindMainRenderers and GatherMeshRenderers return their cached result on later calls, so
 * their flags must be reset before collecting again after the hierarchy changes.
 */
using UnityEngine;
using System.Collections.Generic;

public class StructureGroup : MonoBehaviour {
    public string structName;
    public int setStructID = 0;

    public LODGroup lodGroup;

    public MeshRenderer[] structureGroupRenderers;
    public bool structureGroupRenderersCollected = false;
    public bool mainRendererFound = false;

    public MeshRenderer[] structureMeshRenderers;
    public bool structureMeshRenderersLoaded = false;
    
    public MeshRenderer[] mainMeshRenderers;
    public bool mainMeshRenderersFound = false;

    public DestructibleObject[] flimsyChildren;

    public DestructibleObject destructibleObject;

    public GameObject destructionParent;

    [HideInInspector]
    public bool initialized = false;

    public bool sceneInstancesBaked = false;

    /// <summary>
    /// Marks scene instances as baked after a non-forced Initialize, so a group that is already
    /// initialized is not set up again.
    /// </summary>
    public void BakeDestructionAssets() {
        Initialize();

        sceneInstancesBaked = true;
    }

    public void Initialize(bool forceInitialize = false) {
        // Runs once unless forceInitialize is true; later calls return at once.
        if (initialized && !forceInitialize) return;
        initialized = true;

        // Putting empty arrays in place of null lets later loops and AddRange calls run without
        // null checks.
        if (flimsyChildren == null)
            flimsyChildren = new DestructibleObject[0];

        if (mainMeshRenderers == null) {
            mainMeshRenderers = FindMainRenderers();
        }

        if (structureMeshRenderers == null)
            structureMeshRenderers = new MeshRenderer[0];

        if (structureGroupRenderers == null)
            structureGroupRenderers = new MeshRenderer[0];
    }
    
    /// <summary>
    /// Matches on the lowercased object name, so both "Wall_LOD0" and "lod1" count; the true
    /// argument includes inactive objects.
    /// </summary>
    public MeshRenderer[] FindMainRenderers() {
        if (mainMeshRenderersFound) return mainMeshRenderers;
        mainMeshRenderersFound = true;

        MeshRenderer[] allRenderers = this.gameObject.GetComponentsInChildren<MeshRenderer>(true);
        List<MeshRenderer> resultRenderers = new List<MeshRenderer>();
        for (int i = 0; i < allRenderers.Length; i++) {
            if (allRenderers[i].name.ToLower().Contains("lod")) {
                MeshRenderer match = allRenderers[i].GetComponent<MeshRenderer>();
                if (match != null) {
                    resultRenderers.Add(match);
                }
            }
        }

        // The field and the return value are two separate arrays built from the same list.
        mainMeshRenderers = resultRenderers.ToArray();
        return resultRenderers.ToArray();
    }

    public Renderer[] GatherMeshRenderers(bool bake = false) {
        // The cached path returns the stored array itself, so a caller that changes it changes the
        // field.
        if (structureGroupRenderersCollected && structureGroupRenderers != null) return structureGroupRenderers;
        structureGroupRenderersCollected = true;

        if (destructibleObject == null) {
            Debug.LogError("No destructible object component found on structure! Setup will fail. Please fix asset " + this.gameObject.name + " manually!", this.gameObject);
            return null;
        }

        Initialize();
        List<MeshRenderer> renderers = new List<MeshRenderer>();

        FindMainRenderers();

        // Find all Mesh Renderers on the 'main' LOD objects. Initial culling can set these inactive
        if (mainMeshRenderers.Length > 0)
            renderers.AddRange(mainMeshRenderers);
        
        // Grab all flimsy "pieces"
        List<DestructibleObject> newFlimsyChildren = new List<DestructibleObject>();
        if (flimsyChildren != null)
            newFlimsyChildren.AddRange(flimsyChildren);

        if (newFlimsyChildren.Count > 0)
            flimsyChildren = newFlimsyChildren.ToArray();

        // Grab all renderers in the damaged object
        if (destructibleObject.damagedInstance != null) {
            MeshRenderer[] damagedRenderers = destructibleObject.damagedInstance.GetComponentsInChildren<MeshRenderer>();
            if(damagedRenderers.Length > 0) 
                renderers.AddRange(damagedRenderers);
        }

        // Grab the mesh renderer in the glass mesh object
        if (destructibleObject.glassMeshObj != null) {
            MeshRenderer glassRenderer = destructibleObject.glassMeshObj.GetComponent<MeshRenderer>();
            if (glassRenderer != null)
                renderers.Add(glassRenderer);
        }

        for (int i = 0; i < flimsyChildren.Length; i++) {
            // Get all renderers in flimsy children
            renderers.AddRange(flimsyChildren[i].gameObject.GetComponentsInChildren<MeshRenderer>());
        }

        // Renderers keep a fixed order: main LOD, then the damaged instance, then glass, then each
        // flimsy child's.
        structureGroupRenderers = renderers.ToArray();

        List<MeshRenderer> newStructureMeshRenderers = new List<MeshRenderer>();
        // structureMeshRenderers ends up holding the same renderers, in the same order, as
        // structureGroupRenderers.
        foreach(Renderer newRenderer in structureGroupRenderers){
            newStructureMeshRenderers.Add(newRenderer as MeshRenderer);
        }

        structureMeshRenderers = newStructureMeshRenderers.ToArray();

        return renderers.ToArray();
    }

}
