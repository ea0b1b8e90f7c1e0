/*
 * Tints a particle system once, in Start, by mapping the integer ColorBullet to a start color.
 * Changing ColorBullet after Start has no effect.
 */
using UnityEngine;

public class ChangColorBulletParitcle : MonoBehaviour {

    public ParticleSystem sprite1;
    public int ColorBullet;
	// Use this for initialization
	void Start () {
		// Values 1 through 7 give red, orange, yellow, green, cyan, blue and magenta; any other
		// value, including an unset 0, gives white.
		switch (ColorBullet)
        {
            case 1:
                sprite1.startColor = new Color(1, 0, 0);
                break;
            case 2:
                sprite1.startColor = new Color(1, 0.5f, 0);
                break;
            case 3:
                sprite1.startColor = new Color(1, 1, 0);
                break;
            case 4:
                sprite1.startColor = new Color(0, 1, 0);
                break;
            case 5:
                sprite1.startColor = new Color(0, 1, 1);
                break;
            case 6:
                sprite1.startColor = new Color(0, 0, 1);
                break;
            case 7:
                sprite1.startColor = new Color(1, 0, 1);
                break;
            default:
                sprite1.startColor = new Color(1, 1, 1);
                break;
        }
    }
	
	// Update is called once per frame
	void Update () {
	}
}
