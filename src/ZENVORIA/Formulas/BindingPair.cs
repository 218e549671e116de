namespace ZENVORIA.Formulas
{
	/// <summary>
	/// Links an outside value (fieldMapping, whose meaning the caller defines) to the register
	/// that receives it. Formula.AddBindingPair sets registerIndex.
	/// </summary>
	public class BindingPair
	{
		public int fieldMapping;

		public int registerIndex;
	}
}
