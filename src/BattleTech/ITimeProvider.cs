namespace BattleTech
{
	/// <summary>
	/// A clock: the current time and the length of the last frame, in seconds.
	/// </summary>
	public interface ITimeProvider
	{
		float Time { get; }

		float DeltaTime { get; }
	}
}
