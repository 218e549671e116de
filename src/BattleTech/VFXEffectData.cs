namespace BattleTech
{
	/// <summary>
	/// The visual effect a VFXEffect plays on its target.
	/// </summary>
	public class VFXEffectData
	{
		public string vfxName;

		public bool attachToImpactPoint;

		public int location;

		public bool isAttached;

		public bool facesAttacker;

		public bool isOneShot;

		public float duration;
	}
}
