/*
 * Loads definition objects from JSON files listed in the resource manifest, finding them through
 * one shared static locator. Each lookup asks the locator for all manifest entries of a resource
 * type. It then reads each entry's file with LoadDefFromPath, which builds a new DefType and fills
 * it from the JSON text. Refresh swaps in a new locator so that later lookups see a rebuilt
 * manifest.
 */
using System.Collections.Generic;

namespace BattleTech
{
    public static class BattleTechResourceLoader
    {
        static BattleTechResourceLocator resourceLocator;

        /// <summary>
        /// Runs once before the first static member is used, so every method can rely on a locator
        /// being present.
        /// </summary>
        static BattleTechResourceLoader()
        {
            resourceLocator = new BattleTechResourceLocator();
        }

        public static void Refresh()
        {
            if (resourceLocator != null)
            {
                resourceLocator = new BattleTechResourceLocator();
            }
        }

        public static Dictionary<string, DefType> PopulateDefDictionary<DefType>(BattleTechResourceType resourceType) where DefType : ZENVORIA.Util.IJsonTemplated, new()
        {        
            VersionManifestEntry[] resourceEntiresArray = resourceLocator.AllEntriesOfResource(resourceType, false);
            Dictionary<string, DefType> resultDict = new Dictionary<string, DefType>();

            for (int i=0; i < resourceEntiresArray.Length; i++)
            {
                // Keys are manifest Ids; Dictionary.Add throws if two entries share an Id, and
                // every listed file is read and parsed here.
                resultDict.Add(resourceEntiresArray[i].Id, LoadDefFromPath<DefType>(resourceEntiresArray[i].FilePath));
            }

            return resultDict;
        }

        public static List<DefType> PopulateDefList<DefType>(BattleTechResourceType resourceType) where DefType : ZENVORIA.Util.IJsonTemplated, new()
        {
            VersionManifestEntry[] resourceEntiresArray = resourceLocator.AllEntriesOfResource(resourceType, false);
            List<DefType> resultList = new List<DefType>();

            for (int i = 0; i < resourceEntiresArray.Length; i++)
            {
                resultList.Add(LoadDefFromPath<DefType>(resourceEntiresArray[i].FilePath));
            }

            return resultList;
        }

        public static List<string> PopulateDefIdList(BattleTechResourceType resourceType)
        {
            VersionManifestEntry[] resourceEntiresArray = resourceLocator.AllEntriesOfResource(resourceType, false);
            List<string> resultList = new List<string>();

            for (int i = 0; i < resourceEntiresArray.Length; i++)
            {
                resultList.Add(resourceEntiresArray[i].Id);
            }

            return resultList;
        }


        public static DefType LoadDefFromPath<DefType>(string dataDefPath) where DefType : ZENVORIA.Util.IJsonTemplated, new()
        {
            // Reads the whole file synchronously; a missing path surfaces as the file-reading
            // exception, not as a default value.
            string jsonString = System.IO.File.ReadAllText(dataDefPath);
            DefType defObject = new DefType();
            defObject.FromJSON(jsonString);

            return defObject;
        }

        public static DefType LoadDefFromId<DefType>(string defId, BattleTechResourceType resourceType) where DefType : ZENVORIA.Util.IJsonTemplated, new()
        {
            VersionManifestEntry[] resourceEntiresArray = resourceLocator.AllEntriesOfResource(resourceType, false);

            // Scans every entry in turn; only the first matching Id is loaded, and no match
            // returns default, which is null for reference DefTypes.
            for (int i = 0; i < resourceEntiresArray.Length; i++)
            {
                if (defId == resourceEntiresArray[i].Id)
                {
                    return LoadDefFromPath<DefType>(resourceEntiresArray[i].FilePath);
                }
            }

            return default(DefType);
        }

        public static bool DefIdExists(string id, BattleTechResourceType resourceType)
        {
            // Checks the manifest only, without opening or parsing the file.
            return resourceLocator.EntryByID(id, resourceType, false) != null;
        }
    }
}
