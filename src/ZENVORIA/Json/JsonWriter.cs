/*
 * Streams JSON text to a TextWriter, either through the one-shot ToJson or through start, field
 * and end calls that callers chain together. WriteValue picks an encoding from the runtime type
 * and recurses through WriteArray and WriteStringDictionary, so nested collections share the same
 * separator and indentation logic. Three pieces of state tie the calls together. depth sets the
 * indentation. pendingSeparator records that a sibling was written, so the next one needs a comma.
 * pendingFieldValue records that a field name was just written, so its value follows on the same
 * line. After WriteObjectFieldName, the next call needs to be a value or a container start.
 */
using System;
using System.IO;
using System.Text;
using System.Collections;
using System.Globalization;

namespace ZENVORIA.Json
{
	public class JsonWriter : IDisposable
    {
        TextWriter w;
        /// <summary>
        /// True when this writer created w itself (StringWriter or StreamWriter); only then does
        /// Dispose close it, so a caller-supplied TextWriter stays open.
        /// </summary>
        bool ownWriter;

        /// <summary>
        /// Nesting level, raised by WriteStart and lowered by WriteEnd; each level adds four spaces
        /// of indentation in non-compact mode.
        /// </summary>
        int depth;
        /// <summary>
        /// Set after any value or container end and cleared by a container start, so the first
        /// element of an array or object gets no leading comma.
        /// </summary>
        bool pendingSeparator;
        /// <summary>
        /// Set by WriteObjectFieldName so the following value or container start skips the
        /// separator and indent and lands right after the colon.
        /// </summary>
        bool pendingFieldValue;
        bool compact;
        /// <summary>
        /// When false, WriteObjectField drops fields whose value is null or DBNull, including
        /// null-valued entries inside string-keyed dictionaries.
        /// </summary>
        bool writeNullFields;

        public JsonWriter(bool compact = false)
        {
            w = new StringWriter();
            ownWriter = true;
            this.compact = compact;
        }

        public JsonWriter(int capacity, bool compact = false)
        {
            w = new StringWriter(new StringBuilder(capacity));
            ownWriter = true;
            this.compact = compact;
        }

        public JsonWriter(TextWriter writer, bool compact = false)
        {
            w = writer;
            ownWriter = false;
            this.compact = compact;
        }

        public JsonWriter(string path, bool compact = false)
        {
            // StreamWriter(path) creates or overwrites the file, and because the writer is owned,
            // Dispose closes it.
            w = new StreamWriter(path);
            ownWriter = true;
            this.compact = compact;
        }

        /// <summary>
        /// Encodes an object to its JSON string representation.
        /// </summary>
        /// <param name="value">The object to be encoded.</param>
        /// <param name="compact">Whether or not to add newlines between json elements.</param>
        /// <returns>JSON encoding of the given value.</returns>
        public static string ToJson(object value, bool compact=false)
        {
            return new JsonWriter(compact).WriteValue(value).ToString();
        }

        public TextWriter Writer
        {
            get
            {
                return w;
            }
            set
            {
                if (value == null)
                {
                    throw new ArgumentNullException("writer");
                }

                // Assigning a writer leaves ownership with the caller, so Dispose closes neither
                // the new writer nor the one it replaces.
                ownWriter = false;
                w = value;
            }
        }

        public bool FormatCompact
        {
            get
            {
                return compact;
            }
            set
            {
                compact = value;
            }
        }

        public bool FormatWithNullFields
        {
            get
            {
                return writeNullFields;
            }
            set
            {
                writeNullFields = value;
            }
        }

        public void Dispose()
        {
            if (ownWriter)
            {
                Close();
            }
        }

        /// <summary>
        /// Commit any bytes sitting in the buffers and flush them.
        /// </summary>
        /// <returns>This JsonWriter object.</returns>
        public JsonWriter Flush()
        {
            w.Flush();
            return this;
        }

        /// <summary>
        /// Close the stream
        /// </summary>
        public void Close()
        {
            w.Close();
        }

        /// <summary>
        /// Get the string representation of this JSON
        /// </summary>
        /// <returns>The string representation of this JSON</returns>
        public override string ToString()
        {
            // Yields the JSON text only when w is a StringWriter; any other writer returns
            // whatever its own ToString gives.
            return w.ToString();
        }

        protected void WriteIndent(bool newlineFirst)
        {
            if (compact)
            {
                return;
            }

            if (newlineFirst)
            {
                w.WriteLine();
            }

            for (int i = 0; i < depth; i++)
            {
                w.Write("    ");
            }
        }

        protected void WritePendingSeparator()
        {
            if (pendingSeparator)
            {
                if (compact)
                {
                    w.Write(',');
                }
                else
                {
                    w.Write(", ");
                }
                pendingSeparator = false;
            }

            // A newline is emitted only inside a container, so a top-level value starts at the
            // current position. Non-compact {a:1,b:2} comes out as the lines "{", "    "a": 1, "
            // (with a trailing space), "    "b": 2", "}".
            WriteIndent(depth > 0);
        }

		public JsonWriter WriteValue(object v)
		{
			// After a field name the value stays on that line, so the separator and indent are
			// skipped.
			if (!pendingFieldValue)
			{
				WritePendingSeparator();
			}

			if (v == null || v is System.DBNull)
			{
				w.Write("null");
			}
			else if (v is string || v is char)
			{
				WriteString(v.ToString());
			}
			else if (v is bool)
			{
				w.Write((bool)v ? "true" : "false");
			}
			else if (v.GetType().IsPrimitive)
			{
				w.Write(((IConvertible)v).ToString(NumberFormatInfo.InvariantInfo));
			}
			else if (v is DateTime)
			{
				WriteDateTime((DateTime)v);
			}
			else if (v is IDictionary && v.GetType().IsGenericType && v.GetType().GetGenericArguments()[0] == typeof(string))
			{
				WriteStringDictionary((IDictionary)v);
			}
			else if (v is byte[])
			{
				WriteBytes((byte[])v);
			}
			else if (v is IEnumerable)
			{
				WriteArray((IEnumerable)v);
			}
			else if (v is Enum)
			{
				WriteEnum((Enum)v);
			}
			else
			{
				throw new NotSupportedException("Cannot serialize type: " + v.GetType());
			}

			// Marks that the next sibling needs a comma and that any pending field name has now
			// received its value.
			pendingSeparator = true;
			pendingFieldValue = false;

			return this;
		}

        protected void WriteString(string s)
        {
            w.Write('"');

            foreach (char c in s.ToCharArray())
            {
                if (c == '"')
                {
                    w.Write("\\\"");
                }
                else if (c == '\\')
                {
                    w.Write("\\\\");
                }
                else if (c == '\b')
                {
                    w.Write("\\b");
                }
                else if (c == '\f')
                {
                    w.Write("\\f");
                }
                else if (c == '\n')
                {
                    w.Write("\\n");
                }
                else if (c == '\r')
                {
                    w.Write("\\r");
                }
                else if (c == '\t')
                {
                    w.Write("\\t");
                }
                else
                {
                    int codepoint = Convert.ToInt32(c);
                    if ((codepoint >= 32) && (codepoint <= 126))
                    {
                        w.Write(c);
                    }
                    else
                    {
                        w.Write("\\u" + Convert.ToString(codepoint, 16).PadLeft(4, '0'));
                    }
                }
            }

            w.Write('"');
        }

        protected void WriteEnum(Enum e)
        {
            // Enums are written by name through ToString, not by numeric value.
            WriteString(e.ToString());
        }

        protected void WriteBytes(byte[] bytes)
        {
            w.Write('"');
            // Standard Base64 without line breaks; bytes 1, 2, 3 become "AQID".
            w.Write(Convert.ToBase64String(bytes, 0, bytes.Length, Base64FormattingOptions.None));
            w.Write('"');
        }

        protected void WriteDateTime(DateTime dateTime)
        {
            //We are using ISO8601, which is readable and easy to parse from JSON.

            DateTime utcDateTime = dateTime.ToUniversalTime();

            // The value was converted with ToUniversalTime, which treats an Unspecified kind as
            // local. It is written as yyyy-MM-ddTHH:mm:ssZ, and fractional seconds are dropped.
            w.Write('"');
            w.Write(utcDateTime.Year.ToString("0000", NumberFormatInfo.InvariantInfo));
            w.Write('-'); 
            w.Write(utcDateTime.Month.ToString("00", NumberFormatInfo.InvariantInfo));
            w.Write('-');
            w.Write(utcDateTime.Day.ToString("00", NumberFormatInfo.InvariantInfo));
            w.Write('T');
            w.Write(utcDateTime.Hour.ToString("00", NumberFormatInfo.InvariantInfo));
            w.Write(':');
            w.Write(utcDateTime.Minute.ToString("00", NumberFormatInfo.InvariantInfo));
            w.Write(':');
            w.Write(utcDateTime.Second.ToString("00", NumberFormatInfo.InvariantInfo));
            w.Write('Z');
            w.Write('"');
        }

        /// <summary>
        /// Write an object field and value. Same as WriteObjectFieldName(name), WriteValue(value).
        /// Skips all writes if value is null or DBNull, unless null fields are written.
        /// </summary>
        /// <param name="name">The name of the field</param>
        /// <param name="value">The value of the field</param>
        /// <returns>This JsonWriter object.</returns>
        public JsonWriter WriteObjectField(string name, object value)
        {
            if (value == null || value is System.DBNull)
            {
                if (!writeNullFields)
                {
                    return this;
                }
            }

            WriteObjectFieldName(name);
            WriteValue(value);
            return this;
        }

        /// <summary>
        /// Write an array start element.
        /// </summary>
        /// <returns>This JsonWriter object.</returns>
        public JsonWriter WriteArrayStart()
        {
            WriteStart('[', false); 
            return this;
        }

        /// <summary>
        /// Write an array end element.
        /// </summary>
        /// <returns>This JsonWriter object.</returns>
        public JsonWriter WriteArrayEnd()
        {
            WriteEnd(']', false);
            return this;
        }

        /// <summary>
        /// Write an object start element.
        /// </summary>
        /// <returns>This JsonWriter object.</returns>
        public JsonWriter WriteObjectStart()
        {
            WriteStart('{', false);
            return this;
        }

        /// <summary>
        /// Write an object field name. Needs to be followed by a WriteValue call.
        /// </summary>
        /// <returns>This JsonWriter object.</returns>
        public JsonWriter WriteObjectFieldName(string name)
        {
            WritePendingSeparator();
            WriteString(name);

            if (compact)
            {
                w.Write(':');
            }
            else
            {
                w.Write(": ");
            }

            pendingFieldValue = true;
            return this;
        }

        /// <summary>
        /// Write an object end element.
        /// </summary>
        /// <returns>This JsonWriter object.</returns>
        public JsonWriter WriteObjectEnd()
        {
            WriteEnd('}', false);
            return this;
        }

        protected void WriteStart(char ch, bool forValue)
        {
            // A container that is a field value opens on the field's line; otherwise it gets the
            // usual comma and indent.
            if (!pendingFieldValue)
            {
                WritePendingSeparator();
            }

            w.Write(ch);
            // Depth rises after the bracket so children indent one level deeper. Clearing
            // pendingSeparator keeps a comma off the first child.
            depth++;

            pendingSeparator = false;
            pendingFieldValue = false;
        }

        protected void WriteEnd(char ch, bool forValue)
        {
            // Depth drops before the indent so the closing bracket lines up with its parent level.
            // An empty container still closes on a new line in non-compact mode: an empty
            // top-level array prints "[", a newline, then "]".
            depth--;
            WriteIndent(true);
            w.Write(ch);
            pendingSeparator = true;
        }

        protected void WriteArray(IEnumerable array)
        {
            WriteStart('[', true);

            // Each element goes through WriteValue, so nested arrays and dictionaries recurse with
            // depth already raised.
            foreach (object o in array)
            {
                WriteValue(o);
            }

            WriteEnd(']', true);
        }

        protected void WriteStringDictionary(IDictionary dic)
        {
            WriteStart('{', true);

            foreach (DictionaryEntry entry in dic)
            {
                // The key cast relies on the string first type argument checked in WriteValue.
                // Entries with null values are dropped unless FormatWithNullFields is set.
                WriteObjectField((string)entry.Key, entry.Value);
            }

            WriteEnd('}', true);
        }
    }
}
