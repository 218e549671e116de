/*
 * Holds a stack trace in Unity's text form and parses it lazily into Frame values on the first
 * call to FrameCount, GetFrame, GetFrames or ToString. Parse splits the text into lines, drops the
 * first skipFrames lines, and takes method, file and line from each one. Afterwards the raw string
 * is released, and a non-null frames marks the trace as parsed. Because this is a struct, the
 * frames live only in the instance Parse ran on, so a copy made before parsing parses again.
 */
using System.IO;
using System.Text;

namespace ZENVORIA.Logging 
{
	public struct UnityStackTrace : IStackTrace
	{
		private static readonly char[] NEWLINE = new char[] { '\n' };

		private static readonly Frame[] EMPTY_TRACE = new Frame[0];

		public struct Frame : IStackFrame
		{
			private string method;

			private string fileName;

			private int lineNumber;

			public Frame(string method, string fileName, int lineNumber)
			{
				this.method = method;
				this.fileName = fileName;
				this.lineNumber = lineNumber;
			}

			public string Method
			{
				get { return method; }
			}

			public string FileName 
			{
				get { return fileName; }
			}

			public int FileLineNumber
			{
				get { return lineNumber; }
			}
		}

		private Frame[] frames;

		private string stackTrace;

		private int skipFrames;

		public UnityStackTrace(string stackTrace, int skipFrames = 0)
		{
			frames = null;
			this.stackTrace = stackTrace;
			this.skipFrames = skipFrames;
		}

		private void Parse()
		{
			if (frames != null)
			{
				return;
			}

			if (string.IsNullOrEmpty(stackTrace))
			{
				frames = EMPTY_TRACE;
			}
			else
			{
				string basePath = string.Empty;

				string[] components = stackTrace.Trim().Split(NEWLINE);

				// A skipFrames larger than the number of lines clamps to zero frames instead of
				// indexing past the array.
				int count = components.Length - skipFrames;

				if (count < 0)
				{
					count = 0;
				}

				frames = new Frame[count];

				for (int i = 0; i < count; i++)
				{
					string frame = components[i + skipFrames];

					int index = frame.IndexOf(" (at ");

					if (index < 0)
					{
						//the very last line looks like "Encounter.cs:1247"
						//change it to our expected format
						frames[i] = new Frame(frame.Replace(':', '.'), null, 0);
					}
					else
					{
						// For "Foo:Bar () (at Assets/A.cs:42)", method is "Foo:Bar ()" (stored as
						// "Foo.Bar ()"). The file is the text between "(at " and the last colon,
						// "Assets/A.cs", and the line read drops the final ')' to get 42.
						index += 5;

						string method = frame.Substring(0, index - 5);
						string file;

						int line = 0;

						int splitIndex = frame.LastIndexOf(':');

						if (splitIndex < 0)
						{
							// Without a colon, the remainder minus its closing character is the
							// file, and the line stays 0.
							file = frame.Substring(index, frame.Length - index - 1);
						}
						else
						{
							file = frame.Substring(index, splitIndex - index);

							line = 0; 
							// A non-numeric line part leaves line at 0, since a failed TryParse
							// sets its output to 0.
							int.TryParse(frame.Substring(splitIndex + 1, frame.Length - splitIndex - 2), out line);
						}

						if (Path.IsPathRooted(file))
						{
							frames[i] = new Frame(method.Replace(':', '.'), file, line);
						}
						else
						{
							frames[i] = new Frame(method.Replace(':', '.'), basePath + file, line);
						}
					}
				}
			}

			stackTrace = null;
		}

		public int FrameCount
		{
			get
			{
				if (frames == null)
				{
					Parse();
				}

				return frames.Length; 
			}
		}

		public IStackFrame GetFrame(int index)
		{
			if (frames == null)
			{
				Parse();
			}

			return frames[index];
		}

		public IStackFrame[] GetFrames()
		{
			if (frames == null)
			{
				Parse();
			}

			IStackFrame[] copy = new IStackFrame[frames.Length];

			for (int i = 0; i < frames.Length; i++)
			{
				copy[i] = GetFrame(i);
			}

			return copy;
		}

		public override string ToString()
		{
			if (frames == null)
			{
				Parse();
			}

			StringBuilder sb = new StringBuilder();

			for (int i = 0; i < frames.Length; i++)
			{
				Frame frame = frames[i];

				if (frame.FileName != null)
				{
					sb.AppendFormat("   at {0} in {1}:line {2}\n", frame.Method, frame.FileName, frame.FileLineNumber);
				}
				else
				{
					sb.AppendFormat("   at {0}\n", frame.Method);
				}
			}

			return sb.ToString();
		}
	}
}
