/*
 * Runs the swipeable level map as a row of pages that always comes back to rest on page 1. Start
 * measures page width from the grid, caches each page's centre offset, snaps to page 1 and picks
 * the chapter from mission progress. OnMoveDown records the press and OnMoveUp decides on release.
 * A short move counts as a click forwarded to Receiver; a longer one chooses a page through
 * SetPage. Update then slides the content there, snaps it back to page 1 and has TWSelectLevel
 * redraw for the new chapter number.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;
using System.Collections.Generic;
public class NewUIPage2 : MonoBehaviour {

    public Image IMAGE_SCROLL;
    public Image IMAGE_CONTENT;
    public GridLayoutGroup GRID;
    public RectTransform[] PAGES;

    public float PAGE_WIDTH;
    public int CURRENT_PAGE_INDEX;
    public int CURRENT_PAGE_INDEX_TARGET;
    public float CONTENT_WIDTH;
    public Vector3 TARGET_POS;
    public bool need_to_move_to_target = false;
    /// <summary>
    /// Content x that centres page i; filled in Start from Getposx.
    /// </summary>
    public Vector3[] CENTER;
    bool is_mouse_down = false;
    /// <summary>
    /// Press position; TWSelectLevel.OnClickNEWUI reads it to find the tapped button.
    /// </summary>
    public static Vector3 mouse_old;
    public static Vector3 mouse_new;
    public string Functionname_Click = "OnClickNEWUI";
    public GameObject Receiver;
    public string Functionname;
    public static int STATIC_PAGE = 0;
    /// <summary>
    /// Chapter shown now; the arrow buttons keep it between 0 and current_chapter_page_real + 4.
    /// </summary>
    int current_chapter_page = 0;

    int current_chapter_page_max = 5;
    int current_chapter_page_real = 5;
    void Awake()
    {
    }
	// Use this for initialization
	void Start () {
        PAGE_WIDTH = GRID.spacing.x + GRID.cellSize.x;
        CONTENT_WIDTH = IMAGE_CONTENT.rectTransform.sizeDelta.x;

		CENTER = new Vector3 [PAGES.Length];
		for (int i = 0; i < CENTER.Length; i++) {
			CENTER[i] = new Vector3(Getposx(i) ,0,0);
		}
        SetPageForceHard(1);

        // Integer division at 20 missions per chapter: mission 45 gives chapter 2.
        current_chapter_page_real =  current_chapter_page_max = current_chapter_page = UserInfo.MISSION.Get() / 20;
        UpdatePageForMapSelect();
    }

      public void SetPageForceHard(int page)
    {
		CURRENT_PAGE_INDEX = page;
		IMAGE_CONTENT.rectTransform.localPosition =  new Vector3 (Getposx(page), 0);
        SendMessage(CURRENT_PAGE_INDEX, 0);
    }

	public void SetPage(int page, bool ischange = true)
    {
		CURRENT_PAGE_INDEX_TARGET = page;
		TARGET_POS = new Vector3 (Getposx(page), 0);
		need_to_move_to_target = true;
		// Clears ScrollRect inertia so it does not push against the slide done in Update.
		IMAGE_SCROLL.GetComponent<ScrollRect> ().velocity = Vector2.zero;

        SendMessage(CURRENT_PAGE_INDEX_TARGET, 0.1f);
    }


	public float Getposx(int index){
		// Example with three pages: Length/2 is 1, so page 0 sits at +PAGE_WIDTH, page 1 at 0 and
		// page 2 at -PAGE_WIDTH; higher pages move the content left.
		return (PAGES.Length/2 - index) * PAGE_WIDTH;
	}


	// Update is called once per frame
	void Update () {
		if (need_to_move_to_target) {
			// Moves 1000 units per second toward the target until within 50 units, then snaps
			// exactly onto it.
			if (Mathf.Abs(TARGET_POS .x - IMAGE_CONTENT.rectTransform.localPosition.x) >50 ){
				if (TARGET_POS.x > IMAGE_CONTENT.rectTransform.localPosition.x){
					IMAGE_CONTENT.rectTransform.Translate (1000 * Time.deltaTime,0,0);
				}else{
					IMAGE_CONTENT.rectTransform.Translate (-1000 * Time.deltaTime,0,0);
				}
			}else{
				need_to_move_to_target = false;
				IMAGE_CONTENT.rectTransform.localPosition = TARGET_POS;
                CURRENT_PAGE_INDEX = CURRENT_PAGE_INDEX_TARGET;
                UpdatePageForMapSelect();
			}
		}



        if (is_mouse_down)
        {
            // At chapter 0 a rightward drag, or at the last reachable chapter a leftward one, is
            // cancelled by stopping inertia and holding the content at page 1.
            if (current_chapter_page == 0 && Input.mousePosition.x > mouse_old.x ||
                current_chapter_page == current_chapter_page_real + 4 && Input.mousePosition.x < mouse_old.x
                )
            {
                IMAGE_SCROLL.GetComponent<ScrollRect>().velocity = Vector2.zero;
                IMAGE_CONTENT.transform.localPosition = Vector3.zero;
            }
        }
        
	}

	public void OnMoveDown(){
		is_mouse_down = true;
		mouse_old = Input.mousePosition;

	}

	public void OnMoveUp(){
		mouse_new = Input.mousePosition;

		// Less than 5 pixels of travel counts as a tap, not a swipe.
		if (Vector3.Distance (mouse_old, mouse_new) < 5) {
            Receiver.SendMessage(Functionname_Click, SendMessageOptions.DontRequireReceiver);
            is_mouse_down = false;
			return;
		}
		int index = 0;
		float dis = 100000000;

		float dis_current = Mathf.Abs(IMAGE_CONTENT.rectTransform.localPosition.x - CENTER [CURRENT_PAGE_INDEX].x);
		for (int i = 0; i < PAGES.Length; i++) {

            // The current page stays a candidate only at an end page dragged outward past its
            // edge, so release there snaps back instead of choosing a neighbour.
            if (i == CURRENT_PAGE_INDEX)
            {
                if (CURRENT_PAGE_INDEX == 0)
                {
                    if (IMAGE_CONTENT.rectTransform.localPosition.x < CENTER[CURRENT_PAGE_INDEX].x)
                        continue;
                }
                else if (CURRENT_PAGE_INDEX == PAGES.Length-1)
                {
                    if (IMAGE_CONTENT.rectTransform.localPosition.x > CENTER[CURRENT_PAGE_INDEX].x)
                        continue;
                }
                else
                {
                    continue;
                }
            }

            if (dis > Mathf.Abs(IMAGE_CONTENT.rectTransform.localPosition.x - CENTER[i].x))
            {
                dis = Mathf.Abs(IMAGE_CONTENT.rectTransform.localPosition.x - CENTER[i].x);
				index = i;
			}
		}

        

		if (index == CURRENT_PAGE_INDEX) {
			SetPage(CURRENT_PAGE_INDEX , false);
		} else if (dis < dis_current * 2.7f*10) {
			SetPage(index);
            if (index > CURRENT_PAGE_INDEX)
            {
                current_chapter_page++;
            }
            else
            {
                current_chapter_page--;
            }
		} else {
			SetPage(CURRENT_PAGE_INDEX, false);
		}
		is_mouse_down = false;
	}


    /// <summary>
    /// Stores page in STATIC_PAGE at once, then notifies Receiver by Functionname after time
    /// seconds.
    /// </summary>
    public void SendMessage(int page, float time)
    {
        STATIC_PAGE = page;
        StartCoroutine(sendmessagefin(time));

    }
    IEnumerator sendmessagefin(float time)
    {
        yield return new WaitForSeconds(time);

        Receiver.SendMessage(Functionname, SendMessageOptions.DontRequireReceiver);
    }


    void UpdatePageForMapSelect()
    {
        // Always returns to page 1 at position zero; the chapter number, not the page index,
        // carries where the player is.
        CURRENT_PAGE_INDEX = 1;
		IMAGE_CONTENT.transform.localPosition = Vector3.zero;
        TWSelectLevel.I.updatethepage(current_chapter_page);
    }

    public void ClickNextPage()
    {
        // Allows four chapters past the progress chapter: real 0 permits chapters 0 to 4.
        if (current_chapter_page < current_chapter_page_real + 4)
        {
            current_chapter_page++;
            SetPage(2);
        }
    }

    public void CkickPrevousPage()
    {
        if (current_chapter_page > 0)
        {
            current_chapter_page--;
            SetPage(0);
        }
    }
}
