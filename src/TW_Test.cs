using UnityEngine;

public class TW_Test : MonoBehaviour {

	// Use this for initialization
	void Start () {
        TW.I.AddLeaderBoad(3);
        // Language must be set before Get, which reads from the active language table.
        Localization.language = "Tiếng Việt";
        Debug.Log(Localization.Get("TEXT_ID_HOME_1"));
	}
	
	// Update is called once per frame
	void Update () {
		
	}
}
