namespace BattleTech.UI
{
	/// <summary>The options menu; isUp tells other screens, which leave their keys alone meanwhile, that it is open.</summary>
	public class SimGameOptionsMenu : UIModule
	{
		public static bool isUp { get; private set; }

		public override void OnAddedToHierarchy()
		{
			base.OnAddedToHierarchy();
			isUp = true;
		}

		public override void OnPooled()
		{
			base.OnPooled();
			isUp = false;
		}
	}
}
