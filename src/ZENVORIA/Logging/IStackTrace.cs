/*
 * A stack trace's frames, reached one by one by index or all together.
 */
namespace ZENVORIA.Logging
{
	public interface IStackTrace
	{
		int FrameCount { get; }

		IStackFrame GetFrame(int index);

		IStackFrame[] GetFrames();
	}
}
