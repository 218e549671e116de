namespace BattleTech
{
	/// <summary>
	/// Constants of the content packs; none are read yet.
	/// </summary>
	public class ContentPackConstants
	{
	}
}
