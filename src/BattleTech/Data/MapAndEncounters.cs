/*
 * Groups one map with an ordered list of encounter layers and tracks which layer is active by its
 * list index, where -1 means none. The map and the encounter list are marked for network
 * serialization, the list through a private property; the active index is not marked. The list
 * grows through AddEncounter or is replaced by the serializer setter, and the array accessors
 * return new copies.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BattleTech.Serialization;

namespace BattleTech.Data
{
    /// <summary>
    /// Contains a single map and can contain multiple encounters
    /// </summary>
    [SerializableContract("Map and Encounters")]
    public class MapAndEncounters
    {
        [SerializableMember(SerializationTarget.Networking)]
        public Map_MDD Map { get; private set; }

        private List<EncounterLayer_MDD> _encounters;

        [SerializableMember(SerializationTarget.Networking)]
        private List<EncounterLayer_MDD> SerializedEncounters
        {
            get { return _encounters; }
            set { _encounters = value; }
        }

        /// <summary>
        /// Any value outside 0..Count-1 reads as no active encounter, including an index that a
        /// replaced list has made stale.
        /// </summary>
        private int _activeEncounterIdx = -1;

        public MapAndEncounters()
        {
            _encounters = new List<EncounterLayer_MDD>();
        }

        public MapAndEncounters(Map_MDD map)
        {
            Map = map;
            _encounters = new List<EncounterLayer_MDD>();
        }

        public bool HasActiveEncounter { get { return _activeEncounterIdx >= 0 && _activeEncounterIdx < _encounters.Count; } }

        public EncounterLayer_MDD ActiveEncounter
        {
            get
            {
                if (_activeEncounterIdx < 0 || _activeEncounterIdx >= _encounters.Count)
                {
                    return null;
                }

                return _encounters[_activeEncounterIdx];
            }
            // IndexOf returns -1 for an encounter that is not in the list, so assigning one clears
            // the selection instead of adding it. When an encounter appears twice, the first
            // occurrence is chosen.
            set { _activeEncounterIdx = !ReferenceEquals(value, null) ? _encounters.IndexOf(value) : -1; }
        }

        public EncounterLayer_MDD[] Encounters { get { return _encounters.ToArray(); } }

        public string[] EncounterFriendlyNames()
        {
            return _encounters.ConvertAll(x => x.FriendlyName).ToArray();
        }

        public string[] EncounterGUIDs()
        {
            return _encounters.ConvertAll(x => x.EncounterLayerGUID).ToArray();
        }

        public void AddEncounter(EncounterLayer_MDD encounter)
        {
            _encounters.Add(encounter);
        }
    }
}
