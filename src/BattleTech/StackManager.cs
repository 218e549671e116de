using System.Collections.Generic;
using System.Linq;

namespace BattleTech
{
	/// <summary>
	/// Plain stand-in for the combat stack: it holds the sequences the combat puts on it, the top one
	/// and those run in parallel. Each update runs the top sequence's camera part and every parallel
	/// camera sequence, and takes off those that are complete.
	/// </summary>
	public class StackManager
	{
		private readonly List<IStackSequence> stack = new List<IStackSequence>();

		private readonly List<IStackSequence> parallelStack = new List<IStackSequence>();

		public StackManager(CombatGameState combat)
		{
			combat.MessageCenter.AddSubscriber(MessageCenterMessageType.AddParallelSequenceToStackMessage, this.OnAddParallelSequence);
		}

		public IStackSequence TopSequence
		{
			get { return this.stack.Count > 0 ? this.stack[this.stack.Count - 1] : null; }
		}

		public void InsertSequence(IStackSequence sequence)
		{
			this.stack.Add(sequence);
		}

		public bool Contains(IStackSequence sequence)
		{
			return this.stack.Contains(sequence) || this.parallelStack.Contains(sequence);
		}

		public CameraSequence FindCameraInParallelStack()
		{
			return this.parallelStack.OfType<CameraSequence>().FirstOrDefault();
		}

		private void OnAddParallelSequence(MessageCenterMessage message)
		{
			this.parallelStack.Add((message as AddParallelSequenceToStackMessage).sequence);
		}

		public void Update(float deltaTime)
		{
			IStackSequence top = this.TopSequence;
			CameraSequence topCamera = top as CameraSequence ?? (top as MultiSequence)?.cameraSequence;
			if (topCamera != null)
			{
				topCamera.OnUpdate(deltaTime);
				if (topCamera.IsComplete)
				{
					this.stack.Remove(top);
				}
			}
			foreach (CameraSequence camera in this.parallelStack.OfType<CameraSequence>().ToList())
			{
				camera.OnUpdate(deltaTime);
				if (camera.IsComplete)
				{
					this.parallelStack.Remove(camera);
				}
			}
		}
	}
}
