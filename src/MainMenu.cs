/*
 * Drives the main menu scene: Start plays the theme, fills the greeting, coin and level labels
 * from stored player data and calls AdmobAds.initAdmob, and Escape passes the text "Do you want to
 * quit?" with onclickyes as the yes callback, which ends the application. The other public methods
 * are button handlers that open boards, load the UpgradePlane scene or open a link.
 */
using UnityEngine;
using UnityEngine.UI;

public class MainMenu : MonoBehaviour {

    public static MainMenu I;
	public Text text_name;

    public Text TEXT_DIAMOND;
    public Text TEXT_Level;

    void Awake()
    {
        I = this;
    }

	// Use this for initialization
	void Start () {
        SoundTheme.SetPlay();

		text_name.text = "Hello! " + PlayerInfo.NAME.STR;

        TEXT_DIAMOND.text = PlayerInfo.COIN.Get().ToString();


        // MISSION is shown plus one, so a stored 0 reads "Level 1".
        TEXT_Level.text = "Level " + (UserInfo.MISSION.Get()+1);

        AdmobAds.initAdmob();
	}
	
	// Update is called once per frame
	void Update ()
    {
       

        if (Input.GetKeyDown(KeyCode.Escape))
        {
            TW.I.AddWarningYN(string.Empty, "Do you want to quit?", onclickyes, null);
        }
	}

    public void onclickyes()
    {
        Debug.Log("quits yes");
        Application.Quit();
    }


    public void OnClickPlay()
    {
        TW.AddTWStatic("TWSelectLevel");
    }
	public void OnClickBXH(){
		if (NAMEINPUT.RequiredName (this) == false) {
			TW.I.AddLeaderBoad(2);
		}
	}

    public void OnClickRate()
    {
        TI.ClickRate();
    }

    public void OnClickFace()
    {
        TI.ClickFace();
    }

    public void OnClickALNELIN()
    {
        TI.ClickALNELIN();
    }
    public void ClickUpgrade()
    {
		TW.AddLoading (null, 0);
        Application.LoadLevel("UpgradePlane");
    }
    public void ClickMore()
    {
        Application.OpenURL(TI.URL_ALNELIN);
    }


}
