/*
 * Copies values from a mech or pilot definition into a formula's registers according to the
 * formula's bindings. Each binding maps a GameField to a register index. ApplyContextToBindings
 * walks the bindings in order and hands each to the PopulateBinding overload for the definition
 * type, which writes only the fields that overload handles.
 */
using ZENVORIA.Formulas;

namespace BattleTech.Formulas
{
    public class FormulaContext
    {
        /// <summary>
        /// Stored in bindings and in saved handles as an int, so reordering these members changes
        /// the meaning of existing bindings.
        /// </summary>
        public enum GameField
        {
            MechCost,
            MechChassis,
            PilotDetail,
            EncounterDifficulty
        }

        public static void PopulateBinding(Formula formula, GameField fieldType, int idx, MechDef mDef)
        {
            switch (fieldType)
            {
                case GameField.MechCost:
                    formula.SetRegister(idx, mDef.Description.Cost);
                    break;
                case GameField.MechChassis:
                    formula.SetRegister(idx, mDef.ChassisID);
                    break;
                // Fields other than MechCost and MechChassis, such as PilotDetail, leave the
                // register untouched.
                default:
                    break;
            }
        }

        public static void PopulateBinding(Formula formula, GameField fieldType, int idx, PilotDef pDef)
        {
            switch (fieldType)
            {
                case GameField.PilotDetail:
                    formula.SetRegister(idx, pDef.Description.Details);
                    return;
                default:
                    return;
            }
        }

        public static void ApplyContextToBindings(Formula formula, MechDef def)
        {
            if (formula.bindings == null)
            {
                return;
            }
            for (int i = 0; i < formula.bindings.Count; i++)
            {
                // Every binding is treated as a GameFieldBindingPair, and its int fieldMapping is
                // cast back to GameField.
                GameFieldBindingPair gameFieldBindingPair = formula.bindings[i] as GameFieldBindingPair;
                FormulaContext.PopulateBinding(formula, (GameField)gameFieldBindingPair.fieldMapping, gameFieldBindingPair.registerIndex, def);
            }
        }

        public static void ApplyContextToBindings(Formula formula, PilotDef def)
        {
            if (formula.bindings == null)
            {
                return;
            }
            for (int i = 0; i < formula.bindings.Count; i++)
            {
                GameFieldBindingPair gameFieldBindingPair = formula.bindings[i] as GameFieldBindingPair;
                FormulaContext.PopulateBinding(formula, (GameField)gameFieldBindingPair.fieldMapping, gameFieldBindingPair.registerIndex, def);
            }
        }
    }
}
