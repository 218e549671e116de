using System;
using UnityEngine;

/// <summary>
/// Plain stand-in: overrides of shader properties for the renderers of its object.
/// </summary>
public class MaterialPropertyOverride : MonoBehaviour
{
    [Serializable]
    public class ShaderPropertyValue
    {
    }
}
