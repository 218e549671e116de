/*
 * Plays the assigned animation when the particle system reports it has stopped or when PlayAnim is
 * called; PlayVFX starts the particles; unassigned references are skipped.
 */
using UnityEngine;

public class VFXTriggerAnimation : MonoBehaviour {

	[SerializeField]
	private Animation anim;
	[SerializeField]
	private ParticleSystem playVFX;
	
	private void OnParticleSystemStopped(){
		
		if (anim != null) {
			anim.Play ();
		}		
	}
	
	public void PlayAnim(){
		
		if (anim != null) {
			anim.Play ();
		}
	}
	
	public void PlayVFX(){
		
		if (playVFX != null) {
			playVFX.Play ();
		}
	}
}
