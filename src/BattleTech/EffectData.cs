namespace BattleTech
{
	/// <summary>
	/// What an effect is: its description, whom it targets, how long it lasts and what it shows.
	/// </summary>
	public class EffectData
	{
		public BaseDescriptionDef Description = new BaseDescriptionDef();

		public EffectTargetingData targetingData = new EffectTargetingData();

		public EffectDurationData durationData = new EffectDurationData();

		public VFXEffectData vfxData = new VFXEffectData();
	}
}
