using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Creates a material property override asset that can be applied to renderers.
/// </summary>
[CreateAssetMenu(fileName = "MaterialPropertyOverrideAsset", menuName = "Assets/MaterialPropertyOverrideAsset")]
public class MaterialPropertyOverrideAsset : ScriptableObject
{
    public Shader shader;
    /// <summary>
    /// Holds the shader and its overrides as data only; nothing in this class applies them.
    /// </summary>
    public List<MaterialPropertyOverride.ShaderPropertyValue> propertyOverrides = new List<MaterialPropertyOverride.ShaderPropertyValue>();
}
