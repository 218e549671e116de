using UnityEngine;

/// <summary>
/// A prefab the spawner can place on any plot whose footprint equals footprintSize.
/// </summary>
public class Building : MonoBehaviour {
    public BuildingPlot.FootprintSize footprintSize;
    public GameObject model;

    /// <summary>The object holding the placed building's collider.</summary>
    public GameObject buildingColliderGameObject;

    /// <summary>The encounter obstruction the placed building stands as.</summary>
    public BattleTech.ObstructionGameLogic obstruction;
}
