using UnityEngine;

/// <summary>
/// Plain stand-in: a structure part that can be destroyed; it holds the objects shown once damaged
/// and its glass mesh, as set on the prefab.
/// </summary>
public class DestructibleObject : MonoBehaviour
{
    public GameObject damagedInstance;
    public GameObject glassMeshObj;
}
