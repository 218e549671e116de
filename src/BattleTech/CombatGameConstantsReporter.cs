/*
 * On encounter begin, captures the combat game constants as one entry holding their JSON form
 * under the GUID "Combat Game Constants", so a difference in any serialized constant changes the
 * report's hash.
 */
using BattleTech.Data;
using ZENVORIA.Logging;
using JetBrains.Annotations;
using UnityEngine;

namespace BattleTech
{
    public class CombatGameConstantsReporter : StatsReporter
    {
        protected override MessageCenterMessageType[] AutoMessageTriggers
        {
            get { return new[]
            {
                MessageCenterMessageType.OnEncounterBegin
            }; }
        }

        public CombatGameConstantsReporter(GameInstance gameInstance) : base(gameInstance, StatsType.COMBAT_GAME_CONSTANTS)
        {
        }

        protected override BaseStatsCompare OnTrigger(MessageCenterMessage message)
        {
            if (GameInstance == null || GameInstance.Combat == null)
            {
                return null;
            }
            
            var constants = GameInstance.Combat.Constants;
            
            var statsCompareObject = new StatsCompare();

            statsCompareObject.SetGUID("Combat Game Constants");

            // A null constants object still yields one entry, keeping the report non-empty and
            // comparable.
            if (constants == null)
            {
                statsCompareObject.AddData("GameInstance.Combat.Constants", "IS NULL");
            }
            else
            {
                statsCompareObject.AddData("CLASS SERIALIZED AS JSON", constants.ToJSON());
            }

            return statsCompareObject;

        }
    }
}
