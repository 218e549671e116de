using System;
using BattleTech.Rendering;
using UnityEngine;

/// <summary>
/// Animates one float material property of the renderers under its property block manager.
/// </summary>
public class MaterialAnimator : MonoBehaviour
{
    [Serializable]
    public class AnimatedAttribute
    {
        public string attribute;
        public float playValue;
        public float resetValue;
    }

    public PropertyBlockManager manager;
    public AnimatedAttribute animatedAttribute = new AnimatedAttribute();
}
