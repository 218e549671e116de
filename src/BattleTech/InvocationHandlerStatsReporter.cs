/*
 * Accumulates network-routed invocations into one lazily created StatsCompare, with three entries
 * per invocation numbered from zero, and hands it off on each turn actor activation. OnTrigger
 * returns the accumulated object and drops its reference, so the next RecordInvocation starts a
 * fresh one with numbering reset to zero.
 */
using JetBrains.Annotations;
using UnityEngine;

namespace BattleTech
{
    public class InvocationHandlerStatsReporter : StatsReporter
    {
        private StatsCompare statsCompare;
        /// <summary>
        /// Index given to the next recorded invocation; it is reset only when a new StatsCompare is
        /// created.
        /// </summary>
        private int numRecorded;

        protected override MessageCenterMessageType[] AutoMessageTriggers
        {
            get { return new[]
            {
                MessageCenterMessageType.OnTurnActorActivate
            }; }
        }

        public InvocationHandlerStatsReporter(GameInstance gameInstance) : base(gameInstance,
            StatsType.INVOCATION_HANDLER)
        {
        }

        protected override BaseStatsCompare OnTrigger(MessageCenterMessage message)
        {
            if (GameInstance == null || GameInstance.Combat == null)
            {
                return null;
            }

            CreateStatsCompare();

            // When nothing was recorded since the last handoff, a placeholder keeps the data
            // non-empty, which GenerateHash requires.
            if (statsCompare.data.Count <= 0)
            {
                statsCompare.AddData(("No Invocatiosn invoked"),
                    ("No Invocatiosn invoked"));
            }
            
            StatsCompare returnValue = statsCompare;

            ClearStatsCompare();
            
            return returnValue;
        }

        public void RecordInvocation(InvocationMessage invocation)
        {
            CreateStatsCompare();
            
            statsCompare.AddData(($"Invocation {numRecorded} ID"),
                (""+invocation.InvocationID));
            statsCompare.AddData(($"Invocation {numRecorded} MessageType"),
                (""+invocation.MessageType));
            statsCompare.AddData(($"Invocation {numRecorded} RandomSeed"),
                (""+invocation.RandomSeed));
            
            numRecorded ++;
        }

        /// <summary>
        /// Marks the most recent invocation, index numRecorded-1, as failed and needs a
        /// RecordInvocation since the last OnTrigger. Its key "Invocation N" differs from the
        /// "Invocation N ID" style keys, so it adds a separate entry; a second call for the same
        /// invocation would repeat the key.
        /// </summary>
        public void LastInvocationFailed()
        {
            statsCompare.AddData(($"Invocation {numRecorded-1}"),
                ("FAILED"));
        }

        /// <summary>
        /// Creates an object only when none exists, so all invocations recorded between two
        /// triggers share one StatsCompare.
        /// </summary>
        private void CreateStatsCompare()
        {
            if (statsCompare != null)
            {
                return;
            }
            
            statsCompare = new StatsCompare();
            
            statsCompare.SetGUID("Net Routed Invocations");

            numRecorded = 0;
        }

        private void ClearStatsCompare()
        {
            statsCompare = null;
        }
    }
}
