/*
 * On start, requests a local file through WWW in a coroutine and finishes once the request
 * completes.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class t : MonoBehaviour {

	// Use this for initialization
	void Start () {
        StartCoroutine(StartCo());
    }

    IEnumerator StartCo()
    {
        string url = @"file://D:\STGAME\svnc_banga\Crazy_AirCraft_Van_SeldaDor\Assets\Resources\card_ziggs";
        WWW www = new WWW(url);
        yield return www;
    }
}
