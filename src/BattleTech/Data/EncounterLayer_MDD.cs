namespace BattleTech.Data
{
    /// <summary>
    /// One encounter layer of a map in the metadata database.
    /// </summary>
    public class EncounterLayer_MDD
    {
        public string EncounterLayerID { get; set; }

        public string MapID { get; set; }

        public string FriendlyName { get; set; }

        public string EncounterLayerGUID { get; set; }
    }
}
