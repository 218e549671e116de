/*
 * Evaluates an Operator comparison between two ints and gives the operator's symbol text; both
 * switches take the members in the same order.
 */
namespace Utilities
{
	public static class MathUtils
	{
		/// <summary>
		/// Applies the comparison with left as the first operand: (3, GreaterThan, 2) is true.
		/// </summary>
		public static bool EvaluateComparison(int left, Operator comparison, int right)
		{
			switch (comparison)
			{
				case Operator.Equal: return left == right;
				case Operator.NotEqual: return left != right;
				case Operator.LessThan: return left < right;
				case Operator.LessThanOrEqual: return left <= right;
				case Operator.GreaterThan: return left > right;
				// GreaterThanOrEqual, and any value outside the named members, lands here: (2,
				// (Operator)9, 2) is true.
				default: return left >= right;
			}
		}

		public static string GetSymbolText(Operator comparison)
		{
			switch (comparison)
			{
				case Operator.Equal: return "==";
				case Operator.NotEqual: return "!=";
				case Operator.LessThan: return "<";
				case Operator.LessThanOrEqual: return "<=";
				case Operator.GreaterThan: return ">";
				// Matches the >= that EvaluateComparison uses for the same default.
				default: return ">=";
			}
		}
	}
}
