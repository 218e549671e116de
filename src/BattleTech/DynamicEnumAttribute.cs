/*
 * Unity property attribute that, given an enum type name, reads that type's rows from the metadata
 * database when the attribute is constructed. It exposes their names and ids as parallel arrays
 * and as dictionaries in both directions.
 */
using System.Collections.Generic;
using BattleTech.Data;

namespace BattleTech
{
    public class DynamicEnumAttribute : UnityEngine.PropertyAttribute
    {
        public DynamicEnumAttribute( string enumType )
        {
            MetadataDatabase mdd = MetadataDatabase.Instance;

            NameToIntDict = new Dictionary<string, int>();
            IntToNameDict = new Dictionary<int, string>();
            List<string> nl = new List<string>();
            List<int> il = new List<int>();

            List<EnumValue_MDD> rows = mdd.SelectEnumValueListByEnumType( enumType );
            // The arrays keep database row order, so NameList[i] pairs with IntList[i]. A repeated
            // name or id stays in the arrays, but the dictionaries keep only the last one.
            foreach ( EnumValue_MDD row in rows )
            {
                nl.Add( row.Name );
                il.Add( ( int )row.EnumValueID );
                NameToIntDict[row.Name] = ( int )row.EnumValueID;
                IntToNameDict[( int )row.EnumValueID] = row.Name;
            }

            NameList = nl.ToArray();
            IntList = il.ToArray();
        }

        public Dictionary<string, int> NameToIntDict {get; private set;}
        public Dictionary<int, string> IntToNameDict {get; private set;}
        public string[]                NameList {get; private set;}
        public int[]                   IntList {get; private set;}
    }
}
