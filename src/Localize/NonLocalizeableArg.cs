namespace Localize
{
	/// <summary>
	/// An argument that is put into translated text as it is, not translated itself.
	/// </summary>
	public class NonLocalizeableArg
	{
		public object arg;

		public override string ToString()
		{
			return this.arg == null ? string.Empty : this.arg.ToString();
		}
	}
}
