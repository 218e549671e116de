/*
 * On enable, even in edit mode, stops this object's camera from distance-sorting opaque objects.
 */
using UnityEngine;

[ExecuteInEditMode]
public class CameraSortTest : MonoBehaviour
{
    private void OnEnable()
    {
        Camera cam = GetComponent<Camera>();
        if (cam != null)
        {
            cam.opaqueSortMode = UnityEngine.Rendering.OpaqueSortMode.NoDistanceSort;
        }
    }
}
