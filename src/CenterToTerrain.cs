/*
 * Keeps this object above the center of the active terrain, and updates its position on enable and
 * on inspector edits, in edit mode too.
 */
using UnityEngine;

[ExecuteInEditMode]
public class CenterToTerrain : MonoBehaviour
{
    public float height = 2.0f;

    private void SetHeight()
    {
        if (Terrain.activeTerrain == null)
        {
            return;
        }
        Vector3 pos = Terrain.activeTerrain.transform.position;
        pos.x += Terrain.activeTerrain.terrainData.size.x/2;
        pos.z += Terrain.activeTerrain.terrainData.size.z / 2;
        // SampleHeight is relative to the terrain's origin, so it is added onto the terrain's own
        // y.
        pos.y += Terrain.activeTerrain.SampleHeight(pos) + height;
        this.transform.position = pos;
    }

    void OnEnable()
    {
        SetHeight();
    }

    void OnValidate()
    {
        SetHeight();
    }
}
