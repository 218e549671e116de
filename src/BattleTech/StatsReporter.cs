namespace BattleTech
{
    /// <summary>
    /// Builds one set of combat values for the desync check each time one of its trigger messages
    /// arrives. The report is numbered, tagged with the round, phase and seed it was taken in, and
    /// hashed; it stays as LastReport until the next trigger.
    /// </summary>
    public abstract class StatsReporter
    {
        protected GameInstance GameInstance { get; private set; }

        public StatsType StatsType { get; private set; }

        public BaseStatsCompare LastReport { get; private set; }

        private int numReports;

        protected StatsReporter(GameInstance gameInstance, StatsType statsType)
        {
            GameInstance = gameInstance;
            StatsType = statsType;

            foreach (MessageCenterMessageType trigger in AutoMessageTriggers)
            {
                gameInstance.MessageCenter.AddSubscriber(trigger, new ReceiveMessageCenterMessage(OnMessage));
            }
        }

        protected abstract MessageCenterMessageType[] AutoMessageTriggers { get; }

        /// <summary>
        /// The values to compare for this message, or null when there is nothing to report.
        /// </summary>
        protected abstract BaseStatsCompare OnTrigger(MessageCenterMessage message);

        /// <summary>
        /// A multi compare known by this reporter's type.
        /// </summary>
        protected MultiStatsCompare NewMultiStatsCompare()
        {
            var multiStatsCompare = new MultiStatsCompare();
            multiStatsCompare.dataGUID = StatsType.ToString();
            return multiStatsCompare;
        }

        public void Unregister()
        {
            foreach (MessageCenterMessageType trigger in AutoMessageTriggers)
            {
                GameInstance.MessageCenter.RemoveSubscriber(trigger, new ReceiveMessageCenterMessage(OnMessage));
            }
        }

        private void OnMessage(MessageCenterMessage message)
        {
            BaseStatsCompare report = OnTrigger(message);
            if (report == null)
            {
                return;
            }

            CombatGameState combat = GameInstance.Combat;
            report.id = numReports++;
            if (combat.TurnDirector != null)
            {
                report.currentRound = combat.TurnDirector.CurrentRound;
                report.currnetPhase = combat.TurnDirector.CurrentPhase;
            }
            report.currentSeed = combat.NetworkRandom.seed;
            report.GenerateHash();

            LastReport = report;
        }
    }
}
