/*
 * On each turn actor activation, reports the values the shared network random generator has
 * produced since the last report, then clears its history. A placeholder entry is added when
 * nothing was produced, keeping the data non-empty for hashing.
 */
using System;
using BattleTech.Data;
using ZENVORIA.Logging;
using JetBrains.Annotations;
using UnityEngine;

namespace BattleTech
{
    public class NetworkRandomStatsReporter : StatsReporter
    {
        protected override MessageCenterMessageType[] AutoMessageTriggers
        {
            get { return new[]
            {
                MessageCenterMessageType.OnTurnActorActivate
            }; }
        }

        public NetworkRandomStatsReporter(GameInstance gameInstance) : base(gameInstance,
            StatsType.RANDOM_VALUES)
        {
        }

        protected override BaseStatsCompare OnTrigger(MessageCenterMessage message)
        {
            if (GameInstance == null || GameInstance.Combat == null)
            {
                return null;
            }

            NetworkRandom networkRandom = GameInstance.Combat.NetworkRandom;

            var history = networkRandom.GetHistory();

            var statsCompare = new StatsCompare();
            
            statsCompare.SetData("Previous Network Random Values", history);

            // Clearing only after copying the history means values produced between two triggers
            // appear in the next report, not in a later one.
            networkRandom.ClearHistory();

            if (statsCompare.data.Count <= 0)
            {
                statsCompare.AddData(("No random values generated"),
                    ("No random values generated"));
            }
            
            return statsCompare;

        }
        
    }
}
