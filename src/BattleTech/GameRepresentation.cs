using System.Collections.Generic;
using UnityEngine;

namespace BattleTech
{
	/// <summary>
	/// Plain stand-in for a combatant's visual body. Visual effects are placeholder game objects
	/// named after the effect, put at the asked spot under the attach transform; persistent ones
	/// are kept by name until StopManualPersistentVFX removes them.
	/// </summary>
	public class GameRepresentation : MonoBehaviour
	{
		public bool IsTargetable = true;

		public bool IsTargeted;

		private readonly Dictionary<string, GameObject> persistentVFX = new Dictionary<string, GameObject>();

		/// <summary>
		/// The transform effects attach to for a hit location: a child named "vfx_" and the location.
		/// </summary>
		public Transform GetVFXTransform(int location)
		{
			string name = "vfx_" + location;
			Transform child = this.transform.Find(name);
			if (child == null)
			{
				child = new GameObject(name).transform;
				child.SetParent(this.transform, false);
			}
			return child;
		}

		public GameObject PlayVFXAt(Transform parentTransform, Vector3 offset, string vfxName, bool attached, Vector3 lookAtPos, bool oneShot, float duration)
		{
			GameObject vfx = new GameObject(vfxName);
			vfx.transform.SetParent(parentTransform, false);
			vfx.transform.localPosition = offset;
			if (!attached)
			{
				vfx.transform.SetParent(null, true);
			}
			if (lookAtPos != Vector3.zero)
			{
				vfx.transform.LookAt(lookAtPos);
			}
			if (oneShot)
			{
				Object.Destroy(vfx, duration);
			}
			else
			{
				this.StopManualPersistentVFX(vfxName);
				this.persistentVFX[vfxName] = vfx;
			}
			return vfx;
		}

		public bool IsPlayingPersistentVFX(string vfxName)
		{
			return this.persistentVFX.ContainsKey(vfxName);
		}

		public void StopManualPersistentVFX(string vfxName)
		{
			GameObject vfx;
			if (this.persistentVFX.TryGetValue(vfxName, out vfx))
			{
				this.persistentVFX.Remove(vfxName);
				Object.Destroy(vfx);
			}
		}
	}
}
