using Dissonance.Networking.Server.Admin;

namespace Dissonance.Networking.Server.Admin
{
    /// <summary>
    /// Server view of one client.
    /// </summary>
    public interface IServerClientState
    {
    }

    /// <summary>
    /// Server view of one client, typed by the peer type so its connection details come back
    /// without a cast.
    /// </summary>
    public interface IServerClientState<TPeer> : IServerClientState
    {
        /// <summary>
        /// Get basic information about the client
        /// </summary>
        ClientInfo<TPeer> Peer { get; }
    }
}
