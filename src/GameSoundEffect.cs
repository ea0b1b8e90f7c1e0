/*
 * Caches sound clips loaded by name from the Resources "fx/" folder and limits how often each name
 * can replay. The first AudioSource plays one-shot effects. The second one, if the object has one,
 * is exposed as audio2 and used by GamePlay for music.
 */
using UnityEngine;
using System.Collections.Generic;
public class GameSoundEffect : MonoBehaviour {

	public static GameSoundEffect I;
	public AudioSource audio;
	public AudioSource audio2;
	public Dictionary<string, AudioClip> LIST = new Dictionary<string, AudioClip>();
	public Dictionary<string, float> LIST_TIME = new Dictionary<string, float>();
	void Awake () {
		I = this;
		audio = GetComponent<AudioSource> ();
		if (GetComponents<AudioSource> ().Length >= 2) {
			audio2 = GetComponents<AudioSource> () [1];
		}
	}
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
		
	}
	public void PlayEffect(string effect, float time)
	{
		if ( effect != "null" )
		audio.PlayOneShot (get (effect, time));
		
	}
	
	
	public void PlayEffect_Inside(string effect, Vector3 pos,float time)
	{
		// The effect is skipped when the camera's local XY position is more than 2 units from pos.
		if (Mathf.Sqrt((Camera.main.transform.localPosition.x - pos.x )*(Camera.main.transform.localPosition.x - pos.x) + (Camera.main.transform.localPosition.y - pos.y)*(Camera.main.transform.localPosition.y - pos.y)) >2) return;
		
		if ( effect != "null" )
		audio.PlayOneShot (get (effect, time));
		
	}
	/// <summary>
	/// The clip is returned only if more than `time` seconds have passed since this name was last
	/// returned. New names start with a timestamp of -10. For example, with time 0.2, calls at 1.0
	/// and 1.1 return the clip and then null. A time of -1, as used for music, passes on every
	/// call. A name that fails to load is cached as null.
	/// </summary>
	public AudioClip get(string effect, float time)
	{
		if (effect == null)
		return null;
		if (!LIST.ContainsKey (effect)) {
			AudioClip audio = Resources.Load ("fx/" + effect)as AudioClip;
			LIST.Add(effect, audio);
			LIST_TIME.Add(effect,-10);
		} 
		if ( Time.time - LIST_TIME[effect] > time )
		{
			LIST_TIME[effect] = Time.time;
			return LIST [effect];
		}
		return null;
	}
}
