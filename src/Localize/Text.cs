namespace Localize
{
	/// <summary>
	/// A text to show in the player's language: a format string and its arguments, looked up in the
	/// localization table (Strings.T) when it is turned into a string.
	/// </summary>
	public class Text
	{
		private readonly string format;
		private readonly object[] args;

		public Text(string format, params object[] args)
		{
			this.format = format;
			this.args = args;
		}

		public override string ToString()
		{
			return Strings.T(format ?? string.Empty, args);
		}

		public static bool IsNullOrEmpty(Text text)
		{
			return text == null || string.IsNullOrEmpty(text.format);
		}
	}
}
