namespace BattleTech.Save.Test
{
	/// <summary>
	/// Plain stand-in: the objects a save refers to, handed to Hydrate and Dehydrate.
	/// </summary>
	public class SerializableReferenceContainer
	{
	}
}
