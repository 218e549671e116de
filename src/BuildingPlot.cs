/*
 * Marks a rectangular plot that holds a building of matching footprint: the footprint value maps
 * to a width and a length, and when the object is selected the editor draws that rectangle as a
 * line outline centred on the object and turned with it.
 */
using UnityEngine;

public class BuildingPlot : MonoBehaviour {
    public enum FootprintSize {
        Size_4x4,
        Size_16x16,
        Size_12x24,
    }

    public FootprintSize footprint;
    public float width { get { return widthForFootprint( footprint); } }
    public float length { get { return lengthForFootprint(footprint); } }
    public bool rotateAt90;
    public bool rotateAt180;

    float widthForFootprint(FootprintSize footprint) {
        switch (footprint) {
            case FootprintSize.Size_4x4: { return 4f; }
            case FootprintSize.Size_16x16: { return 16f; }
            case FootprintSize.Size_12x24: { return 12f; }
        }

        // Footprint values not listed in the switch give -1 for both width and length.
        return -1;
    }

    float lengthForFootprint(FootprintSize footprint) {
        switch (footprint) {
            case FootprintSize.Size_4x4: { return 4f; }
            case FootprintSize.Size_16x16: { return 16f; }
            case FootprintSize.Size_12x24: { return 24f; }
        }

        return -1;
    }

    void OnDrawGizmosSelected() {
        Gizmos.color = new Color32(128, 64, 0, 255);
        Vector3 pos = this.gameObject.transform.position;
        Quaternion rot = this.gameObject.transform.rotation;

        //top
        float halfWidth = width / 2f;
        float halfLength = length / 2f;
        // Corners are in local space, 0.5 above the origin, turned by the object's rotation but
        // not scaled; Size_12x24 gives half sizes 6 and 12, so corners at (±6, 0.5, ±12) before
        // rotation.
        Vector3[] topCorners = new Vector3[] {
            pos + rot * new Vector3(halfWidth, 0.5f, halfLength),
            pos + rot * new Vector3(halfWidth, 0.5f, -halfLength),
            pos + rot * new Vector3(-halfWidth, 0.5f, -halfLength),
            pos + rot * new Vector3(-halfWidth, 0.5f, halfLength),
        };


        Gizmos.DrawLine(topCorners[0], topCorners[1]);
        Gizmos.DrawLine(topCorners[1], topCorners[2]);
        Gizmos.DrawLine(topCorners[2], topCorners[3]);
        Gizmos.DrawLine(topCorners[3], topCorners[0]);

    }
}
