namespace BattleTech.Serialization.Factories
{
    /// <summary>
    /// Builds a contract's current data from an older version of it; registered on a DataContract.
    /// </summary>
    public interface IUpgradeFactory
    {
    }
}
