/*
 * Checks that a reset leaves an already fetched traffic counter with its totals while the newly
 * fetched one starts at zero, and that the server hearing hook is kept per peer type and receives
 * the client's typed connection.
 */
using Dissonance.Networking;
using Dissonance.Networking.Server;
using Xunit;

namespace Dissonance.Tests
{
    public class NetworkingTests
    {
        private class Hook : IServerHearingTable<string>
        {
            public string Heard;

            public bool IsHeard(string source, ClientInfo<string> client)
            {
                Heard = client.Connection;
                return true;
            }
        }

        [Fact]
        public void ResetKeepsHeldTotalsAndStartsNewCountersAtZero()
        {
            // Reset first so counts left by earlier code do not reach the counter fetched next.
            TrafficCounters.Reset();
            var held = TrafficCounters.VoipSentTraffic;
            held.Update(300);
            held.Update(40);
            TrafficCounters.Reset();
            // Updates of 300 and 40 bytes give 2 packets and 340 bytes.
            Assert.Equal(2, held.Packets);
            Assert.Equal(340, held.Bytes);
            Assert.Equal(0, TrafficCounters.VoipSentTraffic.Packets);
            Assert.Equal(0, TrafficCounters.VoipSentTraffic.Bytes);
        }

        [Fact]
        public void ServerHookIsPerPeerTypeAndGetsTypedConnection()
        {
            var hook = new Hook();
            ServerHearingTable<string>.Instance = hook;
            Assert.Null(ServerHearingTable<int>.Instance);
            Assert.True(ServerHearingTable<string>.Instance.IsHeard("a", new ClientInfo<string>("b")));
            Assert.Equal("b", hook.Heard);
        }
    }
}
