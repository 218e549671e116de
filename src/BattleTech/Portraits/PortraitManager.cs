namespace BattleTech.Portraits
{
	/// <summary>Plain stand-in: makes the portrait images; the renderer is not rebuilt.</summary>
	public class PortraitManager : UnityEngine.MonoBehaviour
	{
	}
}
