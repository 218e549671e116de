/*
 * Adapts System.Diagnostics.StackTrace to IStackTrace, either by capturing the current call stack
 * or by wrapping an existing trace. When capturing, it skips skipFrames frames and records file
 * and line data only if needFileInfo is set. Frames are wrapped on demand, so each GetFrame or
 * GetFrames call allocates new Frame objects.
 */
using System.Diagnostics;

namespace ZENVORIA.Logging
{
	public struct DiagnosticsStackTrace : IStackTrace
	{
		private StackTrace stackTrace;

		public DiagnosticsStackTrace(int skipFrames, bool needFileInfo)
		{
			stackTrace = new StackTrace(skipFrames, needFileInfo);
		}

		public DiagnosticsStackTrace(StackTrace stackTrace)
		{
			this.stackTrace = stackTrace;
		}

		public int FrameCount
		{
			get { return stackTrace.FrameCount; }
		}

		public IStackFrame GetFrame(int index)
		{
			return new Frame(stackTrace.GetFrame(index));
		}

		public IStackFrame[] GetFrames()
		{
			IStackFrame[] frames = new IStackFrame[stackTrace.FrameCount];

			for(int i = 0; i < frames.Length; i++)
			{
				frames[i] = GetFrame(i);
			}

			return frames;
		}

		public override string ToString()
		{
			return stackTrace.ToString();
		}

		public class Frame : IStackFrame
		{
			private StackFrame frame;

			public Frame(StackFrame frame)
			{
				this.frame = frame;
			}

			public string Method
			{
				get { return frame.GetMethod().ToString(); }
			}

			public string FileName
			{
				// Null when file information was not captured or is unavailable for that frame.
				get { return frame.GetFileName(); }
			}

			public int FileLineNumber
			{
				get { return frame.GetFileLineNumber(); }
			}
		}
	}
}
