/*
 * Draws and handles the level-select board: 60 buttons in three blocks of 20, with the middle
 * block (20 to 39) labelled with the current chapter. updatethepage numbers and locks the buttons
 * for a chapter, and OnClickNEWUI turns a tap into a mission index. OnCLickMission rejects locked
 * missions, sets GamePlay.ST_CHAPTER, swaps resources and loads SeletPlane. OnWin advances
 * UserInfo.MISSION after a win on the newest unlocked mission.
 */
using UnityEngine;
using UnityEngine.UI;

public class TWSelectLevel : TWBoard
{
    public static TWSelectLevel I;
    public TWSelectLevelButton[] BUTTONS;
    public Text TEXT_CHAPTER;
    public GameObject ButtonLeft;
    public GameObject ButtonRight;
    void Awake()
    {
        I = this;
    }
    // Use this for initialization
    void Start()
    {
        InitTWBoard();
    }

    // Update is called once per frame
    void Update()
    {

    }

    public void OnLickNext()
    {

    }
    public void OnLickPrevous()
    {

    }

    public void OnClickNEWUI()
    {
        Vector3 pos = TO.Pixel2OCanvas(NewUIPage2.mouse_old);

        pos = NewUIPage2.mouse_old;
        float dis = 9999999;

        int id = 0;
        // Only the middle block is searched; the button centre nearest the press wins.
        for (int i = 20; i < 40; i++)
        {
            RectTransform rt = BUTTONS[i].GetComponent<RectTransform>();
            if (Vector3.Distance(rt.position, pos) < dis)
            {
                dis = Vector3.Distance(rt.position, pos);
                id = i;
            }
        }

        // Example: chapter 2 (i_start 40) and button 25 give mission index 45.
        OnCLickMission(i_start + id-20);

     


    }
    int i_start = 0;
    public void updatethepage(int page)
    {
        TEXT_CHAPTER.text = "Chapter " + (page + 1);
        i_start = page * 20;

        // Button holding the frontier mission: mission 45 on chapter 2 gives 25, labelled 46.
        // Outside 0 to 59 no arrow is shown, and every button ends up locked (id below 0) or
        // unlocked (id 60 or more).
        int id = UserInfo.MISSION.Get() - i_start + 20;
        if (id >= 0 && id < 60)
            BUTTONS[id].setarrowhere();
        // Labels run one-based across all blocks: chapter 0 labels buttons 0 to 59 as -19 to 40,
        // so the middle block shows 1 to 20.
        int i_start_1 = page * 20 -19;
        for (int i =0 ; i < 60; i++){

            BUTTONS[i].TEXT.text = (i_start_1 + i).ToString();

            if (i == id)
                continue;
            if (i < id)
            {
                BUTTONS[i].setunlucked();
            }
            else
                BUTTONS[i].setlucked();
        }

        if (page == 0)
        {
            ButtonLeft.SetActive(false);
        }
        else
        {
            ButtonLeft.SetActive(true);
        }

        // Chapter 4 is the last reachable one.
        if (page == 4)
        {
            ButtonRight.SetActive(false);
        }
        else
        {
            ButtonRight.SetActive(true);
        }
    }

    public void OnCLickMission(int id)
    {
        Debug.Log(id);
        

       
        if (id > UserInfo.MISSION.Get())
        {
            TW.I.AddWarning("a", "You cannot play the locked mission!", null);
            return;
        }
        CURRENT_ID = id;


        // Chapter rows use one-based IDs; beyond 100 a row from 80 to 99 is picked, as
        // Random.Range excludes its upper int bound.
        id++;
        if (id > 100)
        {
            id = Random.Range(80, 100);

        }
        
        

        GamePlay.ST_CHAPTER = st_chapterTable.getst_chapterByID(id);

        TW.AddLoading(null,10);
        UnloadResources();
        PreLoadResources();

        Application.LoadLevel("SeletPlane");
        


    }

    public static int CURRENT_ID;
    public static void OnWin()
    {
        
        // Only a win on the newest unlocked mission advances progress; replays of earlier missions
        // do not.
        if (CURRENT_ID == UserInfo.MISSION.Get())
        {
            UserInfo.MISSION.PlusAndSave(1);
        }
    }


    public void UnloadResources()
    {

        Resources.UnloadUnusedAssets();
        if (GamePlay.ST_CHAPTER != null)
        {
            Waves waves = new Waves(GamePlay.ST_CHAPTER);
            for (int i = 0; i < waves.WAVES.Count; i++)
            {
                Resources.UnloadUnusedAssets();
            }
        }

    }

    public void PreLoadResources()
    {
        Waves waves = new Waves(GamePlay.ST_CHAPTER);
        for (int i = 0; i < waves.WAVES.Count; i++)
        {
            st_waveinfo wi = st_waveinfoTable.getst_waveinfoByID(waves.WAVES[i].id);
            Resources.Load(wi.prefap.ToString());
        }

    }



}
