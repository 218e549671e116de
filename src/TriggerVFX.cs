/*
 * Plays the assigned particle system the first time any collider enters this trigger, then ignores
 * every later entry.
 */
using UnityEngine;

public class TriggerVFX : MonoBehaviour {
    
    public ParticleSystem triggeredVFX;

    bool hasTriggered = false;

    void OnTriggerEnter (Collider other) 
    {
        if(hasTriggered) return;

        hasTriggered = true;
        triggeredVFX.Play();
    }
}
