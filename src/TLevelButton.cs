/*
 * Drives one level-select button, which shows a lock, a number label and three star images.
 * TLevelManager clones this component once per grid cell and calls Init with the cell's level
 * index. Init reads the saved star digit for the current scene. The click handler then publishes
 * the chosen index through a static field.
 */
using UnityEngine;
using UnityEngine.UI;

public class TLevelButton : MonoBehaviour
{
    public Image[] STARS;
    public Text LABEL;
    public Image LOCK;
    public int INDEX;
    public bool IS_LOCK;
    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {

    }

    public void OnClick()
    {
        Debug.Log("onclick " + INDEX);
        // Locked buttons have INDEX -1, so this check keeps that value out of the static
        // selection.
        if (IS_LOCK == false)
        {
            TLevelManager.current_level_index = INDEX;
            
        }
    }

    public void Init(int index, bool is_lock, bool is_available)
    {
        IS_LOCK = is_lock;
        if (is_lock == true)
        {
            // Locked cells store -1 rather than their grid index, and the lock image stays
            // visible.
            INDEX = -1;
            LABEL.gameObject.SetActive(false);

            STARS[0].gameObject.SetActive(false);
            STARS[1].gameObject.SetActive(false);
            STARS[2].gameObject.SetActive(false);
        }
        else
        {
            INDEX = index;
            LOCK.gameObject.SetActive( false);

            LABEL.text = INDEX.ToString();
            // The available level is the next one to play, so it has no earned stars and all three
            // images are hidden.
            if (is_available == true)
            {
                //current index
                STARS[0].gameObject.SetActive(false);
                STARS[1].gameObject.SetActive(false);
                STARS[2].gameObject.SetActive(false);

            }
            else
            {
                //copmplete levels view star
                string str = TLevelManager.STARS_CURRENT.STR;
                Debug.Log(str[INDEX].ToString());
                // The string holds one digit character per level. The digit at INDEX is parsed and
                // clamped to the range 1..3, so '0' shows one star and '5' shows three.
                int STAR_NUM = int.Parse(str[INDEX].ToString());
                if (STAR_NUM > 3)
                {
                    STAR_NUM = 3;
                }
                else if (STAR_NUM <= 0)
                {
                    STAR_NUM = 1;
                }
                SetViewStart(STAR_NUM);

            }
         }
    }


    public void SetViewStart(int stars)
    {
        // The first stars images get STARS[0]'s sprite and the rest get STARS[2]'s. For example, 2
        // gives images 0 and 1 the first sprite and leaves image 2 with its own.
        for (int i = 0; i < stars; i++)
        {
            STARS[i].sprite = STARS[0].sprite;
        }

        for (int i = 2; i >= stars; i--)
        {
            STARS[i].sprite = STARS[2].sprite;
        }
    }
}
