namespace BattleTech
{
	/// <summary>
	/// Constants of the application as a whole; none are read yet.
	/// </summary>
	public class ApplicationConstants
	{
	}
}
