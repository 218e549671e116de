/*
 * One frame of a stack trace: method, source file and line.
 */
namespace ZENVORIA.Logging
{
	public interface IStackFrame
	{
		string Method { get; }

		string FileName { get; }

		int FileLineNumber { get; }
	}
}
