/*
 * Reads map-logic constants from a JSON file under Unity's streaming assets path and converts them
 * to and from JSON through a shared utility. LoadFromJson builds an empty instance, reads the
 * whole file and fills it through FromJSON; GenerateJSONTemplate serializes a fresh default
 * instance.
 */
using System.IO;
using UnityEngine;
using ZENVORIA.Util;

namespace BattleTech
{
    public class MapLogicConstants : IJsonTemplated
    {
        public float DefaultInterruptCameraFocusTime { get; private set; }

        public static string MAP_LOGIC_CONSTANTS_FILE => Path.Combine(Application.streamingAssetsPath, "data/constants/MapLogicConstants.json");
        public static MapLogicConstants LoadFromJson()
        {
            MapLogicConstants constants = new MapLogicConstants();
            // File.ReadAllText throws if the file is missing, and nothing here catches it.
            string json = File.ReadAllText(MAP_LOGIC_CONSTANTS_FILE);
            constants.FromJSON(json);
            return constants;
        }

        public string ToJSON()
        {
            return JSONSerializationUtility.ToJSON<MapLogicConstants>(this);
        }

        public void FromJSON(string json)
        {
            JSONSerializationUtility.FromJSON<MapLogicConstants>(this, json);
        }

        public string GenerateJSONTemplate()
        {
            return JSONSerializationUtility.ToJSON(new MapLogicConstants());
        }
    }
}
