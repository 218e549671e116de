namespace Utilities
{
	/// <summary>
	/// A comparison between two numbers.
	/// </summary>
	public enum Operator
	{
		Equal,
		NotEqual,
		LessThan,
		LessThanOrEqual,
		GreaterThan,
		GreaterThanOrEqual
	}
}
