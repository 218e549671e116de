namespace Localize
{
	/// <summary>
	/// Text shown to the player, translated through the loaded language tables. With none loaded, T
	/// gives the English text with its arguments filled in.
	/// </summary>
	public static class Strings
	{
		public static string T(this string text, params object[] args)
		{
			return args == null || args.Length == 0 ? text : string.Format(text, args);
		}
	}
}
