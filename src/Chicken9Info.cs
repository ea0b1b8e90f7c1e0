using UnityEngine;

public class Chicken9Info : MonoBehaviour {
    public SpriteRenderer sprite;
    private static Sprite[] sprites;
    // Use this for initialization
    void Start () {
        // Picks 0 to 46 because the int max is exclusive; CI5_dat must hold at least 47 sprites.
        ChangeSprite (UnityEngine.Random.Range(0,47)) ;
    }
	
	// Update is called once per frame
	void Update () {
        
	}
    public void ChangeSprite(int index)
    {
        if(sprites== null)
        {
            sprites = Resources.LoadAll<Sprite>("Chickens/AoChoang/CI5_dat");
        }
        sprite.sprite = sprites[index];

    }
}
