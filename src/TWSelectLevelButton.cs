/*
 * Shows one level button as current (arrow), unlocked or locked by toggling its arrow and lock
 * objects; TWSelectLevel.updatethepage calls one setter per button.
 */
using UnityEngine;
using UnityEngine.UI;
public class TWSelectLevelButton : MonoBehaviour {
    public GameObject g_arrow_active;
    public GameObject g_lock;
    public GameObject[] g_stars;
    public Text TEXT;

    public int ID_MISSION;
    
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}

    /// <summary>
    /// Mirrors whether g_lock is shown; each setter keeps both in step.
    /// </summary>
    bool is_lock = true;
    public void OnClick()
    {
        Debug.Log(1);
    }


    public void setarrowhere()
    {
        is_lock = false;
        g_arrow_active.SetActive(true);
        g_lock.SetActive(false);
    }

    public void setunlucked()
    {
        is_lock = false;
        g_arrow_active.SetActive(false);
        g_lock.SetActive(false);
    }

    public void setlucked()
    {
        is_lock = true;
        g_arrow_active.SetActive(false);
        g_lock.SetActive(true);
    }

}
