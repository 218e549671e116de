/*
 * Drives the _BT_JumpGlow shader float on a set of ships and on every mesh renderer under argo
 * from the public jump value. OnEnable finds or adds a PropertyBlockManager for each non-null ship
 * and for each MeshRenderer's object. It registers a setting starting at 0 with that manager and
 * keeps the manager and the setting in two lists. LateUpdate then copies jump into every stored
 * setting before telling each manager to push its properties.
 */
using System.Collections.Generic;
using UnityEngine;
using BattleTech.Rendering;

/// <summary>
/// Used to send the jump glow value to the ships and to the renderers of the argo.
/// </summary>
public class SimJumpGlow : MonoBehaviour
{
    private List<PropertyBlockManager> propertyBlocks = new List<PropertyBlockManager>();
    private List<PropertyBlockManager.PropertySetting> jumpAmounts = new List<PropertyBlockManager.PropertySetting>();

    public GameObject[] ships;
    public float jump;

    public GameObject argo;

    private void OnEnable()
    {
        foreach (var ship in ships)
        {
            if (ship != null)
            {
                PropertyBlockManager manager = ship.GetComponentInChildren<PropertyBlockManager>();
                if (manager == null)
                {
                    manager = ship.AddComponent<PropertyBlockManager>();
                }

                PropertyBlockManager.PropertySetting setting = new PropertyBlockManager.PropertySetting("_BT_JumpGlow", 0);
                manager.AddProperty(ref setting);

                propertyBlocks.Add(manager);
                jumpAmounts.Add(setting);
            }
        }

        // Passing true includes renderers on inactive objects, so hidden parts of argo are set up
        // too.
        MeshRenderer[] renderers = argo.GetComponentsInChildren<MeshRenderer>(true);

        foreach (var ship in renderers)
        {
            {
                PropertyBlockManager manager = ship.gameObject.GetComponentInChildren<PropertyBlockManager>();
                if (manager == null)
                {
                    manager = ship.gameObject.AddComponent<PropertyBlockManager>();
                }

                PropertyBlockManager.PropertySetting setting = new PropertyBlockManager.PropertySetting("_BT_JumpGlow", 0);
                manager.AddProperty(ref setting);

                propertyBlocks.Add(manager);
                jumpAmounts.Add(setting);
            }
        }
    }

    private void LateUpdate () {
        foreach (PropertyBlockManager.PropertySetting setting in jumpAmounts)
        {
            // Assigning through the loop variable compiles only because PropertySetting is a
            // reference type, so this changes the setting object held in the list.
            setting.PropertyFloat = jump;
        }

        foreach (PropertyBlockManager manager in propertyBlocks)
        {
            manager.UpdateProperties();
        }
    }
}
