/*
 * Binding pair that stores a GameField as its integer fieldMapping.
 */
using ZENVORIA.Formulas;

namespace BattleTech.Formulas
{
	public class GameFieldBindingPair : BindingPair
	{
		public GameFieldBindingPair(FormulaContext.GameField field)
		{
			fieldMapping = (int)field;
		}
	}
}
