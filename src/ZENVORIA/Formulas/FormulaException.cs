using System;

namespace ZENVORIA.Formulas
{
	/// <summary>
	/// A formula text that cannot be parsed, or a value that cannot be computed.
	/// </summary>
	public class FormulaException : Exception
	{
		public FormulaException(string message) : base(message)
		{
		}
	}
}
