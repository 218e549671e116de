namespace BattleTech.UI
{
	/// <summary>
	/// A page of the options: its settings are set up when it is added to the hierarchy, then kept,
	/// reverted, reset to defaults or saved by its page's buttons.
	/// </summary>
	public class SettingsModule : UIModule
	{
		public override void OnAddedToHierarchy()
		{
			base.OnAddedToHierarchy();
			InitSettings();
		}

		public virtual void InitSettings()
		{
		}

		public virtual void DefaultSettings()
		{
		}

		public virtual void CacheSettings()
		{
		}

		public virtual void RevertSettings()
		{
		}

		public virtual void SaveSettings()
		{
		}

		public virtual string GetName()
		{
			return string.Empty;
		}

		public virtual bool HasUnsavedChanges()
		{
			return false;
		}
	}
}
