using System;
using System.IO;
using System.Globalization;

namespace ZENVORIA.Logging
{
	/// <summary>
	/// Each message becomes a brace-delimited record of "key": value lines, and the header and
	/// footer wrap the whole run of records in square brackets, with commas between the records.
	/// </summary>
	public class JSONFormatter : IFormatter
	{
		bool compact;		// whether to omit tabs, newlines etc at the expense of readability
		bool inRun;			// between FormatHeader and FormatFooter
		bool recordWritten;	// a record of the run is written, so the next one begins with a comma
	
		public void FormatHeader (TextWriter writer)
		{
			writer.Write ('[');
			inRun = true;
			recordWritten = false;
			if (!compact)
				writer.WriteLine ();
		}

		public void FormatFooter (TextWriter writer)
		{
			writer.Write (']');
			inRun = false;
			recordWritten = false;
			if (!compact)
				writer.WriteLine ();
		}

		static void WriteString (TextWriter w, string s)
		{
			w.Write ('"');
			foreach (char c in s.ToCharArray ()) {
				if (c == '"')
					w.Write ("\\\"");
				else if (c == '\\')
					w.Write ("\\\\");
				else if (c == '\b')
					w.Write ("\\b");
				else if (c == '\f')
					w.Write ("\\f");
				else if (c == '\n')
					w.Write ("\\n");
				else if (c == '\r')
					w.Write ("\\r");
				else if (c == '\t')
					w.Write ("\\t");
				else {
					// we only worry about ASCII < 127
					int n = Convert.ToInt32 (c);
					if ((n >= 32) && (n <= 126)) {
						w.Write (c);
					} else {
						w.Write ("\\u" + Convert.ToString (n, 16).PadLeft (4, '0'));
					}
				}
			}
			w.Write ('"');
		}

		void WriteField (TextWriter w, string key, object value, bool last = false)
		{
			if (!compact)
				w.Write ('\t');
			WriteString (w, key);
			w.Write (':');
			if (!compact)
				w.Write (' ');
			// null is written bare and bool as true/false. Other numeric primitives are written as
			// numbers. Everything else, including chars, pointers, enums, decimals and exceptions,
			// is quoted via Convert.ToString.
			if (value == null) {
				w.Write ("null");
			} else if (value is bool) {
				w.Write ((bool)value ? "true" : "false");
			} else if (value.GetType ().IsPrimitive && !(value is char) && !(value is IntPtr) && !(value is UIntPtr)) {
				w.Write (Convert.ToDouble (value).ToString (CultureInfo.InvariantCulture));
			} else {
				WriteString (w, Convert.ToString (value));
			}
			if (!last)
				w.Write (',');
			if (!compact)
				w.WriteLine ();
		}

		public void FormatMessage (TextWriter writer, string logName, LogLevel level,
		                          object message, Exception exception, IStackTrace location)
		{
			// This would be more efficient if we preformatted some of the text, 
			// like how the Format methods work.  
			// We would need to use FormatProviders though, since I'm not certain
			// what Unity uses.
			// See Microsoft's DateTimeFormatInfo class, 
			// http://msdn.microsoft.com/en-us/library/system.globalization.datetimeformatinfo.aspx

			if (recordWritten)
				writer.Write (',');
			writer.Write ('{');
			if (!compact)
				writer.WriteLine ();
			writer.Write ('\t');

			// now output the fields
			WriteField (writer, "logName", logName);
			// level
			WriteField (writer, "level", FormatHelper.ToString (level));
			// message
			WriteField (writer, "message", message, exception == null);
			// exception info
			if (exception != null) {
				// For an exception this text is its ToString output, so the type, the message and
				// the stack trace all land in one quoted string.
				WriteField (writer, "exception", exception, true);
			}

			writer.Write ('}');
			recordWritten = inRun;
			if (!compact)
				writer.WriteLine ();
		}
	}
}
