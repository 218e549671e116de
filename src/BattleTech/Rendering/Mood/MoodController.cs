using UnityEngine;

namespace BattleTech.Rendering.Mood
{
	/// <summary>
	/// Plain stand-in for the scene's lighting mood: one per scene, found through Instance. It counts
	/// the resets of its temporal effects (effects that blend over frames), which a camera cut asks for.
	/// </summary>
	public class MoodController : MonoBehaviour
	{
		public static MoodController Instance { get; private set; }

		public static bool HasInstance
		{
			get { return Instance != null; }
		}

		public int TemporalEffectResets { get; private set; }

		private void Awake()
		{
			Instance = this;
		}

		private void OnDestroy()
		{
			if (Instance == this)
			{
				Instance = null;
			}
		}

		public void ResetTemporalEffects()
		{
			this.TemporalEffectResets++;
		}
	}
}
