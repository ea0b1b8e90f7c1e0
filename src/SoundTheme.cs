/*
 * Plays the looping menu music from one object that Get makes on first use and keeps across
 * scenes; SetPlay restores full volume on each call but loads and starts the clip only once.
 */
using UnityEngine;

/// <summary>
/// The menu music, on one AudioSource kept across scenes.
/// </summary>
public class SoundTheme : MonoBehaviour {
    public static SoundTheme I;
    AudioSource audio;
    bool is_playing;

    static SoundTheme Get()
    {
        if (I == null)
        {
            GameObject g = new GameObject("SoundTheme");
            // The AudioSource must be added first, because SoundTheme's Awake runs as soon as it
            // is added and looks it up.
            g.AddComponent<AudioSource>();
            g.AddComponent<SoundTheme>();
            DontDestroyOnLoad(g);
        }
        return I;
    }

    void Awake()
    {
        I = this;
        audio = GetComponent<AudioSource>();
        audio.loop = true;
    }

    public static void SetPlay()
    {
        SetValum(1);
        if (!Get().is_playing)
        {
            I.is_playing = true;
            I.audio.clip = Resources.Load<AudioClip>("fx/mainMainMusic");
            I.audio.Play();
        }
    }

    public static void SetValum(float v)
    {
        Get().audio.volume = v;
    }
}
