namespace BattleTech
{
	/// <summary>
	/// Called when a sequence, such as a knockdown fall, has finished playing.
	/// </summary>
	public delegate void SequenceFinished();
}
