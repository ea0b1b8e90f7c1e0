using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The upgrade scene's script: shows the coins as they are paid, and its buttons: the rewarded
/// video, the free-gem board and back to the menu (Escape too).
/// </summary>
public class UpgradePlane : MonoBehaviour {
    public static UpgradePlane I;
    public Text TEXT_DIAMOND;

    void Awake()
    {
        I = this;
    }

	void Update () {
        TEXT_DIAMOND.text = PlayerInfo.COIN.Get().ToString();
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            OnClickBack();
        }
	}

    public void OnClickVideo()
    {
        AdmobAds.showRewardVideoAds();
    }

    public void OnClickFreeGem()
    {
        TW.AddTWStatic("TWFreeGem");
    }

    public void OnClickBack()
    {
        Application.LoadLevel("MainMenu");
    }
}
