using System;
using System.IO;

namespace ZENVORIA.Logging
{
	/// <summary>
	/// Writes log records to a text writer: a header before the first, a footer after the last.
	/// </summary>
	public interface IFormatter
	{
		void FormatHeader(TextWriter writer);

		void FormatFooter(TextWriter writer);

		void FormatMessage(TextWriter writer, string logName, LogLevel level, object message, Exception exception, IStackTrace location);
	}
}
