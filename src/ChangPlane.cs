/*
 * Shows the plane sprite at index state; the Plane/Planes sprites are loaded once into a static
 * array shared by every instance, so later calls only index it.
 */
using UnityEngine;

public class ChangPlane : MonoBehaviour {
    public static ChangPlane Instance { get; set; }
    public SpriteRenderer sprite;
    public int state;
    private static Sprite[] sprites;
    // Use this for initialization
    void Start () {
        ChangeSprite(state);
    }
	
	// Update is called once per frame
	void Update () {
        
    }
    public void ChangeSprite(int index)
    {
        if(sprites== null)
        {
            sprites = Resources.LoadAll<Sprite>("Plane/Planes");
        }
        sprite.sprite = sprites[index];

    }
}
