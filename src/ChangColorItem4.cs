/*
 * Colors two sprites once, in Start, from the integer ColorBullet. sprite1 gets the same seven
 * colors as the particle tint and sprite2 gets a shifted companion, so changing ColorBullet later
 * does nothing.
 */
using UnityEngine;

public class ChangColorItem4 : MonoBehaviour {

    public SpriteRenderer sprite1,sprite2;
    public int ColorBullet;
	// Use this for initialization
	void Start () {
		// For 1 to 7, sprite2 takes sprite1's color with one zero channel raised to 0.5; for
		// example, 4 gives green (0,1,0) and (0.5,1,0).
		switch (ColorBullet)
        {
            case 1:
                sprite1.color = new Color(1, 0, 0);
                sprite2.color = new Color(1, 0.5f, 0);
                break;
            case 2:
                sprite1.color = new Color(1, 0.5f, 0);
                sprite2.color = new Color(1, 0.5f, 0.5f);
                break;
            case 3:
                sprite1.color = new Color(1, 1, 0);
                sprite2.color = new Color(1, 1, 0.5f);
                break;
            case 4:
                sprite1.color = new Color(0, 1, 0);
                sprite2.color = new Color(0.5f, 1, 0);
                break;
            case 5:
                sprite1.color = new Color(0, 1, 1);
                sprite2.color = new Color(0.5f, 1, 1);
                break;
            case 6:
                sprite1.color = new Color(0, 0, 1);
                sprite2.color = new Color(0, 0.5f, 1);
                break;
            case 7:
                sprite1.color = new Color(1, 0, 1);
                sprite2.color = new Color(1, 0.5f, 1);
                break;
            // Any value outside 1 to 7 leaves both sprites plain white.
            default:
                sprite1.color = new Color(1, 1, 1);
                sprite2.color = new Color(1, 1, 1);
                break;
        }
    }
	
	// Update is called once per frame
	void Update () {
		
	}
}
