/*
 * Wraps a Unity AudioSource for pooling, reporting whether it is currently playing.
 */
using System;
using UnityEngine;

[Serializable]
public class AudioSourcePoolItem
{
    public AudioSource audioSource;
    /// <summary>
    /// Reads the source on every access, so the value is never cached.
    /// </summary>
    public Boolean IsPlaying => audioSource.isPlaying;
    
    public AudioSourcePoolItem(AudioSource source)
    {
        audioSource = source;
    }
    
    
}
