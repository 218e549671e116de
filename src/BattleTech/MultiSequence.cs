using ZENVORIA.Util;

namespace BattleTech
{
	/// <summary>
	/// Plain stand-in: a stack sequence made of several parts, one of which may be its camera
	/// sequence. It is complete when its camera part is.
	/// </summary>
	public class MultiSequence : IStackSequence
	{
		public CameraSequence cameraSequence;

		public bool IsComplete
		{
			get { return this.cameraSequence == null || this.cameraSequence.IsComplete; }
		}

		public bool ShouldSave()
		{
			return false;
		}

		public int Size()
		{
			return 0;
		}

		public void Save(SerializationStream stream)
		{
		}

		public void Load(SerializationStream stream)
		{
		}

		public void LoadComplete()
		{
		}
	}
}
