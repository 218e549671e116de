namespace BattleTech.Portraits
{
	/// <summary>
	/// How a MechWarrior's portrait looks: the preset it comes from (its ID; none once customized), the
	/// gender it suits and the choices that build the face.
	/// </summary>
	public class PortraitSettings
	{
		public string ID;

		public Gender Gender;

		public int HeadIndex;

		public int HairIndex;

		public float SkinTone;

		/// <summary>Custom when it is no preset's own.</summary>
		public bool IsCustom()
		{
			return string.IsNullOrEmpty(this.ID);
		}

		public PortraitSettings Copy()
		{
			return (PortraitSettings)this.MemberwiseClone();
		}

		public override bool Equals(object obj)
		{
			return obj is PortraitSettings other && other.ID == this.ID && other.Gender == this.Gender && other.HeadIndex == this.HeadIndex && other.HairIndex == this.HairIndex && other.SkinTone == this.SkinTone;
		}

		public override int GetHashCode()
		{
			return System.HashCode.Combine(this.ID, this.Gender, this.HeadIndex, this.HairIndex, this.SkinTone);
		}
	}
}
