namespace Dissonance.Networking.Server
{
    /// <summary>
    /// One client's connection details, typed by the peer type.
    /// </summary>
    public class ClientInfo<TPeer>
    {
        public ClientInfo(TPeer connection)
        {
            Connection = connection;
        }

        public TPeer Connection { get; private set; }
    }
}
