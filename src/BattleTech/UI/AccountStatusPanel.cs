/*
 * A UI module with no members of its own, bound by attribute to its prefab.
 */
using BattleTech;
using BattleTech.UI;
using UnityEngine;
using UnityEngine.Events;

namespace BattleTech.UI
{
    [UIModule.PrefabNameAttr("uixPrfPanl_MP_accountStatus")]
    public class AccountStatusPanel : UIModule
    {
    }
}
