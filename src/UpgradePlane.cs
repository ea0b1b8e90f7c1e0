using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The upgrade scene's script: shows the coins.
/// </summary>
public class UpgradePlane : MonoBehaviour {
    public static UpgradePlane I;
    public Text TEXT_DIAMOND;

    void Awake()
    {
        I = this;
    }

	void Start () {
        TEXT_DIAMOND.text = PlayerInfo.COIN.Get().ToString();
	}
}
