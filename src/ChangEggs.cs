using UnityEngine;

public class ChangEggs : MonoBehaviour {
    public SpriteRenderer sprite;
    /// <summary>
    /// Static, so the sheet loads once on first use and every egg shares the array.
    /// </summary>
    private static Sprite[] sprites;
    public int stateeggs;
    // Use this for initialization
    void Start () {
        ChangeSprite (stateeggs) ;
    }
	
	// Update is called once per frame
	void Update () {
        
	}
    public void ChangeSprite(int index)
    {
        if(sprites== null)
        {
            sprites = Resources.LoadAll<Sprite>("Chickens/MinhGa/Eggs");
        }
        // Index must be within the loaded sprites or this throws; an empty load fails for any
        // index.
        sprite.sprite = sprites[index];

    }
}
