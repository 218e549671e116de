using UnityEngine;

namespace BattleTech.UI
{
	/// <summary>
	/// Plain stand-in for a decal projected on the ground under a unit with its material (the
	/// firing arcs). A decal set up without a material gets a blank one. Drawing draws nothing.
	/// </summary>
	public class BTUIDecal : MonoBehaviour
	{
		public Material DecalMaterial;

		private void Awake()
		{
			if (this.DecalMaterial == null)
			{
				this.DecalMaterial = new Material((Shader)null);
			}
		}
	}
}
