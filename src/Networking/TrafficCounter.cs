namespace Dissonance.Networking
{
    /// <summary>
    /// Totals of the traffic counted into this counter.
    /// </summary>
    public class TrafficCounter
    {
        public int Packets { get; private set; }
        public long Bytes { get; private set; }

        /// <summary>
        /// Count one packet of the given size.
        /// </summary>
        public void Update(int bytes)
        {
            Packets++;
            Bytes += bytes;
        }
    }
}
