namespace BattleTech.Data
{
    /// <summary>
    /// One row of the EnumValue table: a named value of a data-driven enumeration, keyed by
    /// EnumType and EnumValueID.
    /// </summary>
    public class EnumValue_MDD
    {
        public string EnumType { get; private set; }

        public long EnumValueID { get; private set; }

        public string Name { get; private set; }

        public string FriendlyName { get; private set; }

        public bool IsVanilla { get; private set; }
    }
}
