/*
 * Foundation template: its geometry object is what the spawner instantiates, FractionPopulated is
 * the build chance for each plot, and the BuildingPlots under it are the plots; it can draw its
 * mesh as a wire gizmo.
 */
using UnityEngine;
using System.Collections.Generic;

public class Foundation : MonoBehaviour {

    public GameObject geometry;
    public float FractionPopulated = 0.0f;

    public List<BuildingPlot> GetChildFootprints() {
        return new List<BuildingPlot>(GetComponentsInChildren<BuildingPlot>());
    }

    public void DrawGizmosForDescendant() {
        if (geometry != null) {
            MeshFilter meshy = geometry.GetComponentInChildren<MeshFilter>();
            Gizmos.color = new Color32(000, 032, 000, 255);
            Gizmos.DrawWireMesh(meshy.sharedMesh);
        }
    }

}
