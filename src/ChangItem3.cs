using UnityEngine;

public class ChangItem3 : MonoBehaviour {
    public SpriteRenderer sprite;
    private static Sprite[] sprites;
    // Use this for initialization
    void Start () {
        // Random.Range with ints excludes the max, so indices are 0 to 8 and the sheet needs at
        // least 9 sprites.
        ChangeSprite (UnityEngine.Random.Range(0,9)) ;
    }
	
	// Update is called once per frame
	void Update () {
        
	}
    public void ChangeSprite(int index)
    {
        if(sprites== null)
        {
            sprites = Resources.LoadAll<Sprite>("Items/Spings");
        }
        sprite.sprite = sprites[index];

    }
}
