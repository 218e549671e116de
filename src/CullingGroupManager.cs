/*
 * Uses a Unity CullingGroup to hide and show groups of scene content by visibility and distance,
 * in edit mode as well as in play. Each direct child, or each entry of explicitBounds, becomes one
 * bounding sphere. Parallel per-sphere arrays hold what to toggle for that sphere: the object, its
 * LOD groups, its other renderers and its last distance band. InitCullingGroup builds the group
 * and subscribes a state handler and a restore callback for each enabled mode. DestroyCullingGroup
 * disposes the group and runs those callbacks, so the content becomes visible again, and a change
 * to the cull flags in the inspector tears the group down and rebuilds it.
 */
using System.Collections.Generic;
using UnityEngine;

[ExecuteInEditMode]
public class CullingGroupManager : MonoBehaviour {
	
	private Camera mainCamera;
	private Camera sceneCamera;
	
	private Camera previewCamera;
	
	public bool isPreviewing;
	
	/// <summary>
	/// The band limits are measured from the camera and are kept ascending and non-negative by
	/// OnValidate. A sphere's band is the number of limits it lies beyond, so at 60 units these
	/// values give band 2.
	/// </summary>
	public float[] distanceBands = new float[] { 25.0f, 50f, 100f, 200f };
	/// <summary>
	/// Each sphere's index is the event index used to look up every per-sphere array below.
	/// </summary>
	protected BoundingSphere[] groupBoundingSpheres;
	public Bounds[] explicitBounds;
	/// <summary>
	/// These are per-sphere targets, and a null slot means the matching handler leaves that sphere
	/// alone.
	/// </summary>
	protected GameObject[] activeGroups;
	protected LODGroup[][] activeLods;
	protected Renderer[][] activeRenderers; 
	/// <summary>
	/// Holds each sphere's last distance band, or -1 once the sphere is past the last band; every
	/// entry starts at 0.
	/// </summary>
	public int[] activePositions;
	
	public bool cullObjects;
	public bool cullLods;
	public bool cullRenderers;
	/// <summary>
	/// These are the flags the current group was built with, and OnValidate compares them with the
	/// public flags to detect a change.
	/// </summary>
	private bool doCullObjects;
	private bool doCullLods;
	private bool doCullRenderers;

	public int activeGroupCount;
	
	protected CullingGroup cullingGroup;
	
	public bool visualizeCullingSpheres = false;
	
	public Color visualizationColor = Color.grey;
	public Color[] visualizationColors = new Color[4]{ Color.blue, Color.green, Color.yellow, Color.red  };
	
	/// <summary>
	/// Holds the restore callbacks that DestroyCullingGroup runs to re-enable whatever the handlers
	/// turned off.
	/// </summary>
	private OnDestroyCullingGroup onDestroyCullingGroup;
	public delegate void OnDestroyCullingGroup();

    private void Reset()
    {
        if (cullingGroup != null) {
			// With a count of zero, the existing group evaluates no spheres.
			cullingGroup.SetBoundingSphereCount(0);
		}
    }

    void Awake()
	{
		// The flags are copied before the group is built, so that OnValidate can later tell
		// whether they changed.
		doCullObjects = cullObjects;
		doCullLods = cullLods;
		doCullRenderers = cullRenderers;
		InitCullingGroup();
	}
	
	// OnValidate is invoked by Properties Inspector
	void OnValidate()
	{
		//make sure valid values
		for (int i = 0; i < distanceBands.Length; ++i)
		{
			if (distanceBands[i] < 0)
			{
				distanceBands[i] = 0;
			}
			
			// Each band is raised to at least the band before it, so {25, -5, 10} becomes {25, 25,
			// 25}.
			if (i > 0 && distanceBands[i] < distanceBands[i - 1])
			{
				distanceBands[i] = distanceBands[i - 1];
			}
		}
		
		if (cullingGroup != null) 
		{
			// Band edits reach the live group at once, with no rebuild.
			cullingGroup.SetBoundingDistances(distanceBands);
		}
		
		//recreate cullingGroup
		if (cullObjects != doCullObjects || cullLods != doCullLods || cullRenderers != doCullRenderers)
		{
			// The subscriptions and per-sphere arrays depend on the flags, so the old group must
			// be destroyed first, because InitCullingGroup returns early while a group still
			// exists.
			DestroyCullingGroup();
			
			doCullObjects = cullObjects;
			doCullLods = cullLods;
			doCullRenderers = cullRenderers;
			
			InitCullingGroup();
		}
	}
	
	private void InitCullingGroup()
	{
		Debug.Log("Init Culling Group");
		// Only one group is kept, and a rebuild has to go through DestroyCullingGroup, which nulls
		// this field.
		if (cullingGroup != null) {
			return;
		}
		
        // A non-empty explicitBounds array skips the child scan entirely.
        if (explicitBounds != null && explicitBounds.Length > 0)
        {
            InitBoundingSpheresExplicit(explicitBounds);
        }
        else
        {
            InitBoundingSpheres();
        }
		
		cullingGroup = new CullingGroup();
		// This must run after the group exists, because SetCamera writes to it.
		GetCamera();
        Debug.Log(cullingGroup.targetCamera);
        cullingGroup.SetBoundingDistances(distanceBands);
		cullingGroup.SetBoundingSpheres(groupBoundingSpheres);
		cullingGroup.SetBoundingSphereCount(activeGroupCount);
		
		// Each pair adds a handler and its restore callback only when that mode is on. With the
		// mode off, the calls remove them instead, which does nothing if they were never added.
		SubscribeOnStateChanged(CullObjects, doCullObjects);
		SubscribeOnDestroyCullingGroup(ClearActiveObjects, doCullObjects);
		
		SubscribeOnStateChanged(CullLODs, doCullLods);
		SubscribeOnDestroyCullingGroup(ClearActiveLods, doCullLods);
		
		SubscribeOnStateChanged(CullRenderers, doCullRenderers);
		SubscribeOnDestroyCullingGroup(ClearActiveRenderers, doCullRenderers);
		
		// Distance bands are tracked whatever the flags are.
		SubscribeOnStateChanged(CullPositions, true);
		SubscribeOnDestroyCullingGroup(ClearActivePositions, true);
	}

    private void InitBoundingSpheresExplicit(Bounds[] bounds)
    {
        groupBoundingSpheres = new BoundingSphere[bounds.Length];
        // Only activePositions is given values here, so the object, LOD and renderer handlers
        // ignore explicit spheres.
        activeGroups = new GameObject[groupBoundingSpheres.Length];
        activeLods = new LODGroup[groupBoundingSpheres.Length][];
        activeRenderers = new Renderer[groupBoundingSpheres.Length][];
        activePositions = new int[groupBoundingSpheres.Length];
        
        for (int i = 0; i < groupBoundingSpheres.Length; ++i)
        {
            activePositions[i] = 0;

            // The radius is the half-diagonal of the box, so the sphere encloses it; extents of
            // (1, 2, 2) give a radius of 3.
            groupBoundingSpheres[i] = new BoundingSphere(bounds[i].center, bounds[i].extents.magnitude);
        }

        activeGroupCount = groupBoundingSpheres.Length;
    }

	private void InitBoundingSpheres()
	{
		groupBoundingSpheres = new BoundingSphere[transform.childCount];
		
		//init active sources
		activeGroups = new GameObject[groupBoundingSpheres.Length];
		activeLods = new LODGroup[groupBoundingSpheres.Length][];
		activeRenderers = new Renderer[groupBoundingSpheres.Length][];
		
		activePositions = new int[groupBoundingSpheres.Length];
		
		for (int i = 0; i < groupBoundingSpheres.Length; ++i)
		{
			//init boundingSpheres
			Transform t = transform.GetChild(i);
			// A child with no renderers keeps this empty bounds, which gives a zero-radius sphere
			// at the world origin.
			Bounds tBounds = new Bounds();
			
			Renderer[] tRenderers = t.GetComponentsInChildren<Renderer>();
			if (tRenderers.Length > 0)
			{
				// Renderer bounds are in world space, so the union of them is as well.
				tBounds = tRenderers[0].bounds;
			}
			
			if (tRenderers.Length > 1)
			{
				for (int ib = 1; ib < tRenderers.Length; ++ib)
				{
					tBounds.Encapsulate(tRenderers[ib].bounds);
				}
			}
			
			// Slots are filled only for modes that were on at init, and the rest stay null.
			if (doCullObjects)
			{
				activeGroups[i] = t.gameObject;
			}
			
			if (doCullRenderers) 
			{
				activeRenderers[i] = tRenderers;
			}
			
			if (doCullLods)
			{
				// Renderers listed in any LOD level are left to their LOD group, so renderer
				// culling only touches the others. The Contains check is a linear search for each
				// renderer.
				LODGroup[] tLods = t.GetComponentsInChildren<LODGroup>();
				List<Renderer> lodRenderers = new List<Renderer>();
				//get lod renderers
				for (int iLod = 0; iLod < tLods.Length; ++iLod)
				{
					LOD[] tLod = tLods[iLod].GetLODs();
					for (int iTlod = 0; iTlod < tLod.Length; ++iTlod)
					{
						lodRenderers.AddRange(tLod[iTlod].renderers);
					}
				}
				
				//remove lod renderers from active renderers 
				if (lodRenderers.Count > 0)
				{
					List<Renderer> nonLodRenderers = new List<Renderer>();
					for (int r = 0; r < tRenderers.Length; ++r)
					{
						if (!lodRenderers.Contains(tRenderers[r]))
						{
							nonLodRenderers.Add(tRenderers[r]);
						}
					}
					
					// If no LOD level lists a renderer, the LOD groups are not stored and
					// activeRenderers keeps its earlier value.
					activeLods[i] = tLods;
					activeRenderers[i] = nonLodRenderers.ToArray();   
				}
				
			}
			
			activePositions[i] = 0;
			
			groupBoundingSpheres[i] = new BoundingSphere(tBounds.center, tBounds.extents.magnitude);
		}
		activeGroupCount = groupBoundingSpheres.Length;
	}
	
	
	private void SubscribeOnStateChanged(CullingGroup.StateChanged deleg, bool subscribe)
	{
		if (subscribe)
		{
			cullingGroup.onStateChanged += deleg;
		}
		else
		{
			cullingGroup.onStateChanged -= deleg;
		}
	}
	
	/// <summary>
	/// Spheres are fixed at init, so a child that was deactivated still gets an event when it comes
	/// back into view.
	/// </summary>
	private void CullObjects(CullingGroupEvent evt)
	{
		GameObject tGroup = activeGroups[evt.index];
		if (tGroup != null && tGroup.activeSelf != evt.isVisible)
		{
			tGroup.gameObject.SetActive(evt.isVisible);
		}
	}
	
	private void CullLODs(CullingGroupEvent evt)
	{ 
		LODGroup[] tGroup = activeLods[evt.index];
		if (tGroup != null)
		{
			for (int i = 0; i < tGroup.Length; ++i)
			{
				//if group no longer visible, toggle it so it does not render
				if (tGroup[i] != null && tGroup[i].enabled != evt.isVisible)
				{
					tGroup[i].enabled = evt.isVisible;
				}
				
				//if group is enabled, lock it to the lod of the current distance band
				if (tGroup[i] != null && tGroup[i].enabled == true && evt.currentDistance < tGroup[i].lodCount)
				{
					// The band index doubles as the LOD level, so band 1 forces LOD 1. A band at
					// or beyond lodCount leaves the last forced level in place.
					tGroup[i].ForceLOD(evt.currentDistance);
				}
			}
		}
	}
	
	//accomodate cull objects which are possibly not LODGroups
	private void CullRenderers(CullingGroupEvent evt)
	{
		Renderer[] tGroup = activeRenderers[evt.index];
		if (tGroup != null)
		{
			for (int i = 0; i < tGroup.Length; ++i)
			{
				if (tGroup[i] != null && tGroup[i].enabled != evt.isVisible)
				{
					tGroup[i].enabled = evt.isVisible;
				}
			}
			
		}
	}
	
	/// <summary>
	/// After each event, the entry holds -1 if the sphere lies past the last band and the band
	/// index otherwise; with four bands, band 4 stores -1 and band 2 stores 2.
	/// </summary>
	private void CullPositions(CullingGroupEvent evt)
	{
		if (evt.isVisible && activePositions[evt.index] < 0)
		{
			activePositions[evt.index] = -1;
		}
		else if (!evt.isVisible && activePositions[evt.index] > 0)
		{
			activePositions[evt.index] = 0;
		}
		
		if (evt.currentDistance == distanceBands.Length)
		{
			activePositions[evt.index] = -1;
			return;
		}
		
		if (activePositions[evt.index] != evt.currentDistance)
		{
			activePositions[evt.index] = evt.currentDistance;
		}
	}

	private void SubscribeOnDestroyCullingGroup(OnDestroyCullingGroup  deleg, bool subscribe)
	{
		if (subscribe)
		{
			onDestroyCullingGroup += deleg;
		}
		else
		{
			onDestroyCullingGroup -= deleg;
		}
	}
	
	/// <summary>
	/// Every tracked object is reactivated and the array is dropped, so a second call does nothing.
	/// </summary>
	private void ClearActiveObjects()
	{
		if (activeGroups != null)
		{
			for (int i = 0; i < activeGroups.Length; ++i)
			{
				if (activeGroups[i] != null)
				{
					activeGroups[i].SetActive(true);
				}
			}
			activeGroups = null;
		}
	}
	
	private void ClearActiveLods()
	{
		if (activeLods != null)
		{
			for (int i = 0; i < activeLods.Length; ++i)
			{
				if (activeLods[i] != null)
				{
					for (int j = 0; j < activeLods[i].Length; ++j)
					{
						if (activeLods[i][j] != null)
						{
							activeLods[i][j].enabled = true;
							// ForceLOD(-1) hands level choice back to the LOD group's own distance
							// logic.
							activeLods[i][j].ForceLOD(-1);
						}   
						
					}
				}
			}
			activeLods = null;
		}
	}
	
	private void ClearActiveRenderers()
	{
		if (activeRenderers != null)
		{
			for (int i = 0; i < activeRenderers.Length; ++i)
			{
				if (activeRenderers[i] != null)
				{
					for (int j = 0; j < activeRenderers[i].Length; ++j)
					{
						if (activeRenderers[i][j] != null)
						{
							activeRenderers[i][j].enabled = true;
						}
					}
				}
			}
			activeRenderers = null;
		}
	}
	
	private void ClearActivePositions()
	{
		if (activePositions != null)
		{
			activePositions = null;
		}
	}
	
	void OnDestroy()
	{
		DestroyCullingGroup();
		onDestroyCullingGroup = null;
	}
	
	public void DestroyCullingGroup()
	{
		if (cullingGroup != null)
		{
			//stop receiving state changes
			cullingGroup.onStateChanged = null;
			
			// Dispose of the manager and avoid a memory leak.
			cullingGroup.Dispose();
			// Nulling the field lets InitCullingGroup build a new group later.
			cullingGroup = null;
			
			isPreviewing = false;
		}
		
		// This runs even when no group exists, restoring any content still left hidden.
		if (onDestroyCullingGroup != null)
		{
			onDestroyCullingGroup();
		}
	}
	
	private void RemoveGroup(int groupIndex)
	{
		CullingGroup.EraseSwapBack(groupIndex, activeGroups, ref activeGroupCount);
		CullingGroup.EraseSwapBack(groupIndex, activeLods, ref activeGroupCount);
		CullingGroup.EraseSwapBack(groupIndex, activeRenderers, ref activeGroupCount);
		CullingGroup.EraseSwapBack(groupIndex, activePositions, ref activeGroupCount);
		
		cullingGroup.EraseSwapBack(groupIndex);
		cullingGroup.SetBoundingSphereCount(activeGroupCount);
	}

	private void GetCamera()
	{
		// Only Camera.main is tried. If no camera is tagged MainCamera, the group gets no target
		// or distance reference and an error is logged.
		Camera tCamera = null;

		/*
		 * Camera.main is marked memory expensive for calling GameObject.FindWithTag, maybe cause disoptimization;
		 * Please cache a camera and call culling group on update if use it in scene, avoid call Camera.main directly on update.
		 * */ 
		mainCamera = Camera.main;
		if (mainCamera != null)
		{
			tCamera = mainCamera;
		}
		
		if (tCamera != null)
		{
			SetCamera(tCamera);
		}
		else
		{
			Debug.LogError("Failed to find culling camera");
		}
	}
	
	private void SetCamera(Camera cam)
	{
		cullingGroup.targetCamera = cam;
		// Distances are measured from the camera's transform, which the group follows as it moves.
		cullingGroup.SetDistanceReferencePoint(cam.transform);
	}
}
