using UnityEngine;

/// <summary>
/// A prefab the spawner can place on any plot whose footprint equals footprintSize.
/// </summary>
public class Building : MonoBehaviour {
    public BuildingPlot.FootprintSize footprintSize;
    public GameObject model;
}
