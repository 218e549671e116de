using System;
using System.IO;

namespace ZENVORIA.Logging
{
	/// <summary>
	/// Turns a log record into one text: through Formatter when one is set, else as
	/// "logName [LEVEL] message", with the exception on the lines after it.
	/// </summary>
	public class FormatHelper
	{
		public IFormatter Formatter { get; set; }

		public static string ToString(LogLevel level)
		{
			return level.ToString().ToUpperInvariant();
		}

		public string FormatMessage(string logName, LogLevel level, object message, Exception exception, IStackTrace location)
		{
			if (this.Formatter != null)
			{
				StringWriter writer = new StringWriter();
				this.Formatter.FormatMessage(writer, logName, level, message, exception, location);
				return writer.ToString();
			}
			string text = string.Format("{0} [{1}] {2}", logName, ToString(level), message);
			return exception == null ? text : text + Environment.NewLine + exception;
		}
	}
}
