/*
 * Drives one sprite bullet each frame until it removes itself. Start reparents it next to the
 * object named Plane, and Update picks a speed from numberbullet. Update then either fades the
 * sprite out (type 1) or moves it upward and destroys it once local y passes 8.
 */
using UnityEngine;

public class BulletController : MonoBehaviour {

    public SpriteRenderer bullet;
    /// <summary>
    /// Nothing in this class changes it, so Update always takes the moving branch at speed 10.
    /// </summary>
    int numberbullet = 2;
    int ydestroy = 8;
    int speed;
    bool isLive;
	// Use this for initialization
	void Start () {
        isLive = true;
        // GameObject.Find returns null when no active object is named Plane, so Start needs one in
        // the scene.
        GameObject goPlane = GameObject.Find("Plane");
        this.transform.SetParent(goPlane.transform.parent);
       

    }
	
	// Update is called once per frame
	void Update () {
        switch (numberbullet)
        {
            case 0:
                speed = 3;
                break;
            case 1:
                speed = 0;
                ydestroy = -150;
                break;
            case 2:
                speed = 10;
                break;
            case 3:
                speed = 4;
                break;
            case 4:
                speed = 150;
                break;
            default:
                speed = 4;
                break;
        }
        if (numberbullet == 1)
        {
            if (isLive == true)
            {
                if (bullet.color.a <= 0f)
                {
                    isLive = false;
                    if (this.transform.localPosition.y > ydestroy)
                    {
                        Destroy(this.gameObject);
                    }
                }
                else
                {
                    // Alpha drops by 0.1 per frame, so an opaque sprite fades out in about ten
                    // frames.
                    Color col = new Color(1.0f, 1.0f, 1.0f, bullet.color.a - 0.1f);
                    bullet.color = col;
                }
            }
        }
        else
        {
            // At speed 10 and 60 fps this is about 0.17 units per frame along the bullet's local
            // up axis.
            this.transform.Translate(0, speed * Time.deltaTime, 0);
            if (this.transform.localPosition.y > 8)
            {
                Destroy(this.gameObject);
            }
        }
    }
    public void OnTriggerEnter2D(Collider2D orther)
    {
        
    }
}
