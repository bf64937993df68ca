/*
 * Declares a callback that receives a segment of float samples and a completion flag.
 */
using System;
using UnityEngine;

namespace Dissonance.Audio.Playback
{
    public interface IAudioOutputSubscriber
    {
        void OnAudioPlayback(ArraySegment<float> data, bool complete);
    }
}
