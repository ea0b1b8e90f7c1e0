/*
 * Builds a horizontally paged grid of level buttons by cloning a template TLevelButton, placing
 * pages side by side one canvas width apart. Dragging, flicking or the next and previous handlers
 * tween this container to the stored position for a page. Static, lazily created arrays hold, per
 * scene, a star string and the index of the next playable level. AddAPage reads these to lock or
 * unlock each cell, and SetStars updates and saves them.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;

public class TLevelManager : MonoBehaviour
{
    /// <summary>
    /// Sizes both per-scene arrays on their first access, so later changes do not resize them.
    /// </summary>
    public static int NUM_LEVELMANAGER = 2;
    private static int NUM = 100;
    private Image MY_IMAGE;
    public Canvas CANVAS;
    public CanvasScaler CANVASSCALER;
    public float CANVAS_SCALE = 0.8f;

    public int COL = 5;
    public int ROW = 4;
    public int NUMPAGES = 5;
    /// <summary>
    /// Copied from the inspector value in Awake; it selects the entries that STARS_CURRENT and
    /// AVAILABEL_INDEX_CURRENT return.
    /// </summary>
    public static int CURRENT_LEVELMANAGER_INDEX = 0;
    public int CURRENT_LEVELMANAGER_INDEX_INSPECTOR = 0;

    private float CANVAS_WIDTH;
    private float CANVAS_WIDTH_REAL;

    private float CANVAS_HEIGHT;
    private float CANVAS_HEIGHT_REAL;

    private float CELL_SIZE;

    public static TLevelManager I;

    private static SuperString[] STARS_;
    public static SuperString[] STARS
    {
        get
        {
            if (STARS_ == null)
            {
                STARS_ = new SuperString[NUM_LEVELMANAGER];
                for (int i = 0; i < NUM_LEVELMANAGER; i++)
                {
                    // Each scene starts with a string of '0' characters, one per level, and its
                    // own second argument built from the scene index.
                    STARS_[i] = new SuperString("00000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000", "sdxg4t1k" + i);
                }
            }
            return STARS_;
        }
    }

    public static SuperString STARS_CURRENT
    {
        get
        {
            return STARS[CURRENT_LEVELMANAGER_INDEX];
        }
    }
    /// <summary>
    /// The per-scene index of the next playable level, starting at 0; higher levels are locked.
    /// </summary>
    private static SuperIntEncryption[] AVAILABEL_INDEX_;
    public static SuperIntEncryption[] AVAILABEL_INDEX
    {
        get
        {
            if (AVAILABEL_INDEX_ == null)
            {
                AVAILABEL_INDEX_ = new SuperIntEncryption[NUM_LEVELMANAGER];
                for (int i = 0; i < NUM_LEVELMANAGER; i++)
                {
                    AVAILABEL_INDEX_[i] = new SuperIntEncryption(0, "sdfxaw" + i);
                }
            }
            return AVAILABEL_INDEX_;
        }
    }


    public static SuperIntEncryption AVAILABEL_INDEX_CURRENT
    {
        get
        {
            return AVAILABEL_INDEX[CURRENT_LEVELMANAGER_INDEX];
        }
    }

    /// <summary>
    /// Written by TLevelButton.OnClick when an unlocked button is pressed.
    /// </summary>
    public static int current_level_index;

    public TLevelButton levelbutton;
    public static int current_scence_index
    {
        get
        {
            return CURRENT_LEVELMANAGER_INDEX;
        }
    }

    /// <summary>
    /// PAGES_X holds container x targets. Page i sits at +i*width, so moving the container to
    /// -i*width centres it.
    /// </summary>
    float[] PAGES_X;
    Vector3[] PAGES_POS;
    int CURRENT_PAGE_INDEX = 0;
    void Awake()
    {
        TLevelManager.I = this;
        CURRENT_LEVELMANAGER_INDEX = CURRENT_LEVELMANAGER_INDEX_INSPECTOR;
        CANVAS_HEIGHT = CANVASSCALER.referenceResolution.y;
        // The width follows the reference height and screen aspect. A reference height of 1280 on
        // a 1080x1920 screen gives a width of 720; at scale 0.8 the grid area is 576 by 1024.
        CANVAS_WIDTH = CANVAS_HEIGHT * (Screen.width * 1f / Screen.height);

        // Unscaled sizes space the pages; the scaled ones size the grid.
        CANVAS_WIDTH_REAL = CANVAS_WIDTH;
        CANVAS_HEIGHT_REAL = CANVAS_HEIGHT;
        CANVAS_HEIGHT *= CANVAS_SCALE;
        CANVAS_WIDTH *= CANVAS_SCALE;

        NUM = NUMPAGES * (COL * ROW);

        PAGES_X = new float[NUMPAGES];
        PAGES_POS = new Vector3[NUMPAGES];

        for (int i = 0; i < NUMPAGES; i++)
        {
            PAGES_X[i] = -i * CANVAS_WIDTH_REAL;
            PAGES_POS[i] = new Vector3(PAGES_X[i], 0);
        }

        MY_IMAGE = GetComponent<Image>();
        // Square cells take the smaller of the two fits. With 576/5 = 115.2 and 1024/4 = 256, the
        // cell is 115.2.
        float fcell1 = CANVAS_HEIGHT / ROW;
        CELL_SIZE = CANVAS_WIDTH / COL;
        if (fcell1 < CELL_SIZE)
        {
            CELL_SIZE = fcell1;
        }

    }
    // Use this for initialization
    void Start()
    {
        Debug.Log(CANVAS_HEIGHT + " " + CANVAS_WIDTH);
        // The template stays in the scene as the clone source, so it is moved out of view.
        levelbutton.transform.localPosition = Vector3.one * 2000;

        StartCoroutine(Addpages());
    }

    IEnumerator Addpages()
    {
        // The pages are built from the next frame onward.
        yield return null;
        for (int i = 0; i < NUMPAGES; i++)
        {
            AddAPage(i);
        }
    }
    public void AddAPage(int pageindex)
    {
        GameObject page = new GameObject("page" + pageindex);
        page.transform.SetParent(transform);
        page.transform.localScale = Vector3.one;
        page.AddComponent<RectTransform>();
        page.AddComponent<CanvasRenderer>();

        page.transform.localPosition = new Vector3(CANVAS_WIDTH_REAL * pageindex, 0);
        // This is the centre of the bottom-left cell, which keeps the grid centred on the page.
        // With COL 5 and a cell of 100, x = -250 + 50 = -200.
        Vector3 startpos = new Vector3(-COL * CELL_SIZE / 2 + CELL_SIZE / 2, -ROW * CELL_SIZE / 2 + CELL_SIZE / 2);

        int index;
        for (int i = 0; i < ROW; i++)
        {
            for (int j = 0; j < COL; j++)
            {
                // Row i counts from the bottom, so the top row holds the page's lowest indices.
                // With 4x5 cells on page 1, the top-left cell is 0 + 20 = 20.
                index = ((ROW - 1 - i) * COL + j) + pageindex * ROW * COL;

                GameObject gl = GameObject.Instantiate(levelbutton.gameObject);

                gl.transform.SetParent(page.transform);
                gl.transform.localPosition = startpos + new Vector3(j * CELL_SIZE, i * CELL_SIZE);
                TLevelButton tl = gl.GetComponent<TLevelButton>();

                // A cell above the available index is locked, the cell equal to it is playable
                // without stars, and cells below it show earned stars.
                tl.Init(index, !(index <= AVAILABEL_INDEX_CURRENT.Get()), index == AVAILABEL_INDEX_CURRENT.Get());
            }
        }
    }
    bool ismousedown;
    Vector3 mouse_pos_old;
    Vector3 mouse_new_old;
    float time_old_pos;
    Vector3 levelmanager_pos_old;
    Vector3 mouse_move;
    /// <summary>
    /// While pressed, the container follows the horizontal mouse offset. Moving over a twentieth of
    /// the width within 0.06 s of the press counts as a flick: the drag ends and the page changes.
    /// </summary>
    void Update()
    {
        if (ismousedown == true)
        {
            mouse_new_old = Input.mousePosition;
            mouse_new_old.y = 0;
            mouse_move = mouse_new_old - mouse_pos_old;
            transform.localPosition = levelmanager_pos_old + mouse_move;
            if (Mathf.Abs(mouse_move.x) > CANVAS_WIDTH_REAL / 20 && Time.time - time_old_pos < 0.06f)
            {
                ismousedown = false;
                if (mouse_move.x > 0)
                {
                    //previous
                    CURRENT_PAGE_INDEX--;
                    if (CURRENT_PAGE_INDEX < 0)
                    {

                        // At either end, the index is restored and the drag resumes, so release
                        // still snaps.
                        CURRENT_PAGE_INDEX = 0;
                        ismousedown = true;
                        return;
                    }
                }
                else
                {
                    //next
                    CURRENT_PAGE_INDEX++;
                    if (CURRENT_PAGE_INDEX >= NUMPAGES)
                    {
                        CURRENT_PAGE_INDEX = NUMPAGES - 1;
                        ismousedown = true;
                        return;
                    }
                }
                iTween.MoveTo(gameObject, iTween.Hash("position", PAGES_POS[CURRENT_PAGE_INDEX], "time", 0.5f, "islocal", true));
            }

        }
    }

    public void OnMoveDown()
    {
        ismousedown = true;
        mouse_pos_old = Input.mousePosition;
        levelmanager_pos_old = transform.localPosition;
        mouse_pos_old.y = 0;
        time_old_pos = Time.time;
    }

    public void OnMoveUp()
    {
        // A flick already cleared the flag, so release does nothing after one.
        if (ismousedown == false)
        {
            return;
        }
        ismousedown = false;
        // Snaps to the page whose target x is nearest. With a width of 720, x = -900 is 180 from
        // -720, so page 1 is chosen.
        float min_distancex = Mathf.Abs(transform.localPosition.x - PAGES_X[0]);
        int min_page_index = 0;

        for (int i = 1; i < NUMPAGES; i++)
        {
            if (Mathf.Abs(transform.localPosition.x - PAGES_X[i]) < min_distancex)
            {
                min_distancex = Mathf.Abs(transform.localPosition.x - PAGES_X[i]);
                min_page_index = i;
            }
        }
        CURRENT_PAGE_INDEX = min_page_index;
        iTween.MoveTo(gameObject, iTween.Hash("position", PAGES_POS[CURRENT_PAGE_INDEX], "time", 0.5f, "islocal", true));
    }

    public void OnClickNext()
    {
        if (CURRENT_PAGE_INDEX < NUMPAGES - 1)
        {
            CURRENT_PAGE_INDEX++;
            iTween.MoveTo(gameObject, iTween.Hash("position", PAGES_POS[CURRENT_PAGE_INDEX], "time", 0.5f, "islocal", true));
        }
    }

    public void OnClickPrevous()
    {
        if (CURRENT_PAGE_INDEX > 0)
        {
            CURRENT_PAGE_INDEX--;
            iTween.MoveTo(gameObject, iTween.Hash("position", PAGES_POS[CURRENT_PAGE_INDEX], "time", 0.5f, "islocal", true));
        }
    }
    /// <param name="scence_index">0 or 1</param>
    /// <param name="level_index">0 --&gt; 99</param>
    /// <param name="stars">1 or 2 or 3</param>
    public static void SetStars(int scence_index, int level_index, int stars)
    {
        SuperString str = TLevelManager.STARS[scence_index];
        SuperIntEncryption int_enc = TLevelManager.AVAILABEL_INDEX[scence_index];
        // A level above the available index is only logged.
        if (level_index > int_enc.Get())
        {
            Debug.Log("You cannot set stars for locked level");
        }
        else
        {
            // Finishing the available level unlocks the next one through PlusAndSave.
            if (level_index == int_enc.Get())
            {
                int_enc.PlusAndSave(1);
            }

            // Stars only ever rise. Adding 48 turns 1..3 into the characters '1'..'3' before the
            // string is saved.
            if (stars > int.Parse(str.STR[level_index].ToString()))
            {
                //set stars
                char[] stringArray = str.STR.ToCharArray();
                stringArray[level_index] = (char)(stars + 48);
                str.STR = new string(stringArray);
                str.Save();
            }
        }
    }
}
