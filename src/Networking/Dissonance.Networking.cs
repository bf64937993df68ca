/*
 * Holds process-wide static networking state: four traffic counters split into game versus voice
 * and sent versus received, and settable slots for client and server hearing tables. The counters
 * stay null until Reset first runs.
 */
namespace Dissonance.Networking
{
    public static class TrafficCounters
    {
        public static TrafficCounter GameSentTraffic { get; private set; }
        public static TrafficCounter GameReceivedTraffic { get; private set; }
        public static TrafficCounter VoipSentTraffic { get; private set; }
        public static TrafficCounter VoipReceivedTraffic { get; private set; }

        /// <summary>
        /// Assigns fresh counters rather than clearing the old ones, so references taken earlier
        /// keep their previous totals.
        /// </summary>
        public static void Reset()
        {
            GameSentTraffic = new TrafficCounter();
            GameReceivedTraffic = new TrafficCounter();
            VoipSentTraffic = new TrafficCounter();
            VoipReceivedTraffic = new TrafficCounter();
        }
    }

    namespace Client
    {
        public static class ClientHearingTable
        {
            public static Dissonance.Networking.Client.IClientHearingTable Instance { get; set; }
        }

        public interface IClientHearingTable
        {
            bool IsHeard();
            void ReportAbuse();
        }
    }

    namespace Server
    {
        public static class ServerHearingTable<TPeer>
        {
            /// <summary>
            /// Each TPeer type gets its own slot, because static members of a generic class are
            /// separate for each closed type.
            /// </summary>
            public static Dissonance.Networking.Server.IServerHearingTable<TPeer> Instance { get; set; }
        }

        public interface IServerHearingTable<TPeer>
        {
            bool IsHeard(TPeer source,  Dissonance.Networking.Server.ClientInfo<TPeer> client);
        }
    }
}
