namespace BattleTech.Data
{
    /// <summary>
    /// One map of the metadata database.
    /// </summary>
    public class Map_MDD
    {
        public string MapID { get; set; }

        public string FriendlyName { get; set; }
    }
}
