// Stand-in for Unity's audio, sprites, Animator, particles and 2D colliders: plain holders of
// what the game sets; audio prints the clip it would play. Not Unity's code.
using System.Collections.Generic;

namespace UnityEngine
{
    public class AudioClip : Object { }
    public class Sprite : Object { }

    public class AudioSource : Behaviour
    {
        public AudioClip clip;
        public float volume = 1, pitch = 1;
        public bool loop;
        public void Play() { Debug.Log("AudioSource.Play " + (clip == null ? "null" : clip.name)); }
        public void Stop() { }
        public void PlayOneShot(AudioClip c) { Debug.Log("AudioSource.PlayOneShot " + (c == null ? "null" : c.name)); }
    }

    public class SpriteRenderer : Component
    {
        public Sprite sprite;
        public Color color = Color.white;
    }

    public class Animator : Behaviour
    {
        public string state;
        Dictionary<string, int> ints = new Dictionary<string, int>();
        public void Play(string stateName) { state = stateName; }
        public void SetInteger(string n, int v) { ints[n] = v; }
        public int GetInteger(string n) { return ints.TryGetValue(n, out int v) ? v : 0; }
    }

    public class ParticleSystem : Component
    {
        public Color startColor = Color.white;
    }

    public class Collider2D : Behaviour
    {
        static int next;
        internal int id = ++next;
        public float radius = 0.2f;
    }
}
