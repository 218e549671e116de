// Stand-in for the fastJSON library's JSONParameters: the switches the program sets when writing JSON.
namespace fastJSON
{
	public sealed class JSONParameters
	{
		/// <summary>Write get-only properties too (off by default, as in fastJSON).</summary>
		public bool ShowReadOnlyProperties = false;
	}
}
