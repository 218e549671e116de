/*
 * On mouse enter and exit, sets the animated material float to its play or reset value through the
 * inherited manager, and does nothing when there is no manager.
 */
using UnityEngine;

public class UIMaterialAnimator : MaterialAnimator {

    public void OnMouseEnter() {
        if (manager != null) {
            manager.SetFloat(animatedAttribute.attribute, animatedAttribute.playValue);
        }
    }

    public void OnMouseExit() {
        if (manager != null) {
            manager.SetFloat(animatedAttribute.attribute, animatedAttribute.resetValue);
        }
    }
}
