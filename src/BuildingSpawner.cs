/*
 * Fills a map with foundation and building instances, running in the editor as well as in play
 * mode. Each spawn destroys the previous output container and recreates any missing child
 * containers. It then takes locations from the locations container, instantiates a randomly chosen
 * foundation's geometry at each one, and on every plot of that foundation may place a random
 * building whose footprint matches. Foundation and building templates are read from the children
 * of their containers, and every roll comes from one NetworkRandom created on first use. Only the
 * output container is cleared, so templates and locations persist between spawns.
 */
using UnityEngine;
using System.Collections.Generic;

[ExecuteInEditMode]
[System.Serializable]
public class BuildingSpawner : MonoBehaviour {
    public GameObject locationsContainer;
    public GameObject foundationsContainer;
    public GameObject buildingsContainer;
    public GameObject generatedObjectsContainer;
    /// <summary>
    /// Index into the foundation mesh list used for the location preview gizmo;
    /// IncrementFoundationDrawIndex wraps it back to 0.
    /// </summary>
    public int foundationGizmoDrawIndex = 0;

    NetworkRandom randomizer;

    /// <summary>
    /// Because of ExecuteInEditMode this also runs in the editor, so the containers exist before
    /// any spawn is requested.
    /// </summary>
    void Start() {
        makeContainers();
    }


	void Update () {
	
	}
	
    //Instantiate a building!
    public void Spawn() {
        // Order matters: after the destroy, the output field compares equal to null under Unity's
        // object equality, so makeContainers builds a fresh, empty output container.
        clearPopulated();
        makeContainers();

        populateBuildings();
    }

    public void SpawnCount(int count) {
        clearPopulated();
        makeContainers();
        populateBuildingsWithCount(count);
    }

    /// <summary>
    /// Leaves the output container destroyed until the next Spawn, SpawnCount or Start recreates
    /// it.
    /// </summary>
    public void Clear() {
        clearPopulated();
    }

    public void IncrementFoundationDrawIndex() {
        foundationGizmoDrawIndex++;
        // With 3 foundations, index 2 increments to 3 and wraps to 0.
        if (foundationGizmoDrawIndex >= getFoundations().Count) {
            foundationGizmoDrawIndex = 0;
        }
    }

    List<Foundation> getFoundations() {
        return new List<Foundation>(
                foundationsContainer.GetComponentsInChildren<Foundation>()
            );
    }

    NetworkRandom getRandomizer() {
        if (randomizer == null) {
            randomizer = new NetworkRandom();
        }

        return randomizer;
    }

    /// <summary>
    /// Only containers whose field is null are created, each parented to this object, so containers
    /// that are already assigned are kept as they are.
    /// </summary>
    void makeContainers() {
        if (locationsContainer == null) {
            locationsContainer = new GameObject();
            locationsContainer.transform.parent = transform;
            locationsContainer.name = "FoundationMapLocations";
        }

        if (foundationsContainer == null) {
            foundationsContainer = new GameObject();
            foundationsContainer.transform.parent = transform;
            foundationsContainer.name = "FoundationPrefabs";
        }

        if (buildingsContainer == null) {
            buildingsContainer = new GameObject();
            buildingsContainer.transform.parent = transform;
            buildingsContainer.name = "BuildingPrefabs";
        }

        if (generatedObjectsContainer == null) {
            generatedObjectsContainer = new GameObject();
            generatedObjectsContainer.transform.parent = transform;
            generatedObjectsContainer.name = "OutputBuildingObjects";
        }

    }


    void clearPopulated() {
        DestroyImmediate(generatedObjectsContainer);
    }

    /// <summary>
    /// The location children are copied into a list so they can be shuffled, and the first count
    /// entries of the shuffled list are the ones used.
    /// </summary>
    void populateBuildingsWithCount(int count) {
        List<Transform> locations = new List<Transform>();
        foreach (Transform location in locationsContainer.transform) {
            locations.Add(location);
        }

        locations.Shuffle();

        // Clamps the request to what exists: with 10 locations, a count of 4 fills 4 of them,
        // while a count of 15 fills all 10.
        if (locations.Count < count) {
            count = locations.Count;
        }


        for (int i = 0; i < count; i++) {

            Transform location = locations[i];

            // A foundation is drawn separately for each location, so one template can be used many
            // times; with no templates the location is logged and skipped.
            Foundation foundation = randomFoundation();
            if (foundation == null) {
                Debug.LogError("null foundation");
                continue;
            }


            //instantiate foundation
            GameObject instantiation = GameObject.Instantiate(foundation.geometry, location.position, location.rotation) as GameObject;
            // Parenting under the output container is what lets clearPopulated remove every
            // generated object with a single destroy.
            instantiation.transform.parent = generatedObjectsContainer.transform;
            instantiation.SetActive(true);

            foreach (BuildingPlot footprint in foundation.GetChildFootprints()) {
                //should i build one here? 
                if (randomValueWithinThreshold(100, (int)(100f * foundation.FractionPopulated))) {
                    List<Building> availableBuildings = new List<Building>();
                    // Candidates are all Building templates under the buildings container whose
                    // footprintSize equals the plot's footprint; a plot with no match stays empty.
                    foreach (Building b in buildingsContainer.GetComponentsInChildren<Building>()) {
                        if (b.footprintSize == footprint.footprint) {
                            availableBuildings.Add(b);
                        }
                    }

                    if (availableBuildings.Count > 0) {
                        int ind = getRandomizer().Int(0, availableBuildings.Count);
                        GameObject building = GameObject.Instantiate(availableBuildings[ind].model) as GameObject;
                        building.transform.parent = instantiation.transform;
                        // The plot's local position and rotation are copied onto the building
                        // under the foundation instance, reproducing the plot's pose relative to
                        // its parent in the template.
                        building.transform.localPosition = footprint.transform.localPosition;
                        building.transform.localRotation = footprint.transform.localRotation;

                    }
                }

            }

        }
    }

    /// <summary>
    /// Counts the non-null location children and spawns on all of them.
    /// </summary>
    void populateBuildings() {
        //Count the number of locations
        int numLocations = 0;
        foreach (Transform location in locationsContainer.transform) {
            if (location != null) {
                numLocations++;
            }
        }

        populateBuildingsWithCount(numLocations);
    }

    bool randomValueWithinThreshold(int range, int threshold) {
        return getRandomizer().Int(0, range) < threshold;
    }

    Foundation randomFoundation() {
        List<Foundation> fnds = getFoundations();

        int roll = getRandomizer().Int(0, fnds.Count);

        if (fnds.Count == 0) {
            return null;
        }


        return fnds[roll];
    }

    /// <summary>
    /// Gathers every foundation transform plus this object's own and keeps those returned by
    /// filterSelectionToInterestingObjects. Foundations in that result are outlined. When this
    /// spawner is the only entry, the foundation mesh at foundationGizmoDrawIndex is drawn at every
    /// location.
    /// </summary>
    void OnDrawGizmos() {
        List<Foundation> foundations = getFoundations();
        List<Transform> transforms = new List<Transform>();
        foreach (Foundation f in foundations) {
            transforms.Add(f.gameObject.transform);
        }

        transforms.Add(gameObject.transform);

        List<Transform> selectedObjects = filterSelectionToInterestingObjects(transforms);
        if (selectedObjects.Count == 0) {
            return;
        }


        foreach (Foundation f in foundations) {
            if (selectedObjects.Contains(f.gameObject.transform)) {
                f.DrawGizmosForDescendant();
            }
        }

        //draw preview for each one.
        if ((selectedObjects.Count == 1) && (selectedObjects[0] == gameObject.transform)) {

            List<Mesh> foundationMeshes = new List<Mesh>();
            foreach (Foundation foundation in GetComponentsInChildren<Foundation>()) {
                Mesh mesh = foundation.geometry.GetComponentInChildren<MeshFilter>().sharedMesh;
                if (mesh != null) {
                    foundationMeshes.Add(mesh);
                }
            }

            if (locationsContainer != null) {
                List<Transform> locations = new List<Transform>();
                foreach (Transform location in locationsContainer.transform) {
                    locations.Add(location);
                }


                // The preview is skipped when the index points past the meshes found, for example
                // after templates were removed without cycling the index.
                if (foundationMeshes.Count > foundationGizmoDrawIndex) {
                    Gizmos.color = new Color32(128, 255, 00, 190);
                    Mesh curMesh = foundationMeshes[foundationGizmoDrawIndex];
                    foreach (Transform loc in locations) {
                        Gizmos.DrawMesh(curMesh, loc.position, loc.rotation);
                    }
                }
            }
        }
    }


    List<Transform> filterSelectionToInterestingObjects(List<Transform> interestingObjects) {
        List<Transform> result = new List<Transform>();
        return result;
    }
}
