using System;
using Dissonance.Networking;

// Counts each argument as one voice packet of that many bytes, resets, and prints the held and new counters.
TrafficCounters.Reset();
var held = TrafficCounters.VoipSentTraffic;
foreach (var arg in args)
{
    held.Update(int.Parse(arg));
}
TrafficCounters.Reset();
var now = TrafficCounters.VoipSentTraffic;
Console.WriteLine($"held: {held.Packets} packets, {held.Bytes} bytes");
Console.WriteLine($"new: {now.Packets} packets, {now.Bytes} bytes");
