using ZENVORIA.Util;

namespace BattleTech
{
	/// <summary>
	/// A sequence of combat actions put on the stack and run in order; it saves and loads itself.
	/// </summary>
	public interface IStackSequence : ISaveable
	{
	}
}
