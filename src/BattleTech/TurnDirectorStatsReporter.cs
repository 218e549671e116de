/*
 * On each turn actor activation, snapshots the turn director's state into one StatsCompare under a
 * fixed GUID. The state covers the active actor index, phase, round, interleave and mission-over
 * flags, enemy contact and visibility, and whether an activation message is pending. Returns null
 * when there is no combat or no turn director.
 */
using BattleTech.Data;
using ZENVORIA.Logging;
using JetBrains.Annotations;
using UnityEngine;

namespace BattleTech
{
    public class TurnDirectorStatsReporter : StatsReporter
    {
        protected override MessageCenterMessageType[] AutoMessageTriggers
        {
            get { return new[]
            {
                MessageCenterMessageType.OnTurnActorActivate 
            }; }
        }

        public TurnDirectorStatsReporter(GameInstance gameInstance) : base(gameInstance,
            StatsType.TURN_DIRECTOR)
        {

        }

        protected override BaseStatsCompare OnTrigger(MessageCenterMessage message)
        {
            if (GameInstance == null || GameInstance.Combat == null)
            {
                return null;
            }

            var turnDirector = GameInstance.Combat.TurnDirector;

            if (turnDirector == null)
            {
                return null;
            }

            var statsCompare = new StatsCompare();

            statsCompare.SetGUID("TurnDirectorStatsReport");
            
            // Values go through the object overload, so each is stored as its ToString text.
            statsCompare.AddData("ActiveTurnActorIndex", turnDirector.ActiveTurnActorIndex);
            statsCompare.AddData("CurrentPhase", turnDirector.CurrentPhase);
            statsCompare.AddData("CurrentRound", turnDirector.CurrentRound);
            statsCompare.AddData("IsInterleaved", turnDirector.IsInterleaved);
            // Keys here do not always match the property read. The key, not the property name,
            // goes into the hash, so renaming a key changes every report's hash.
            statsCompare.AddData("IsInterleavePending", turnDirector.IsNonInterleavePending);
            statsCompare.AddData("GameIsOver", turnDirector.IsMissionOver);

            statsCompare.AddData("DoAnyUnitsHaveContactWithEnemy", turnDirector.DoAnyUnitsHaveContactWithEnemy);
            statsCompare.AddData("DoAnyUnitsHaveVisibilityWithEnemy", turnDirector.DoAnyUnitsHaveVisibilityToEnemy);
            
            statsCompare.AddData("hasPendingTurnActorActivateMessage", turnDirector.HasPendingTurnActorActivateMessage);

            return statsCompare;
        }
    }
}
