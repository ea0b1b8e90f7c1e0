using UnityEngine;

public class PLayerLifeManager : MonoBehaviour
{
    public static PLayerLifeManager I;

    public int CURRENT_LIFE_INDEX;

    public GameObject[] BUTTONS_ENANABLE;
    public GameObject[] BUTTONS_DISABLE;

    public static SuperInt MANG;
    public static SuperInt BOOM;
    public static SuperInt SHIELD;
    st_life CURRENT_LIFE = new st_life();
    void Awake()
    {

        // These are recreated on every scene load; the counts depend on what SuperInt restores
        // under each key.
        MANG = new SuperInt(0, "cxdfd");
        BOOM = new SuperInt(0, "dfdfg");
        SHIELD = new SuperInt(0, "cxdvdffd");

        I = this;
        if (GamePlay.MY_PLANE != null)
        {
            CURRENT_LIFE = GamePlay.MY_PLANE;
        }
    }
    // Use this for initialization
    void Start()
    {
        SwitchLifeTo(0);
    }

    // Update is called once per frame
    void Update()
    {

    }

    public void GetMang()
    {
        if (MANG.Get() < 5)
        {
            MANG.PlusAndSave(1);
            GamePlay.I.text_LIFE_.text = MANG.Get().ToString();
        }
    }

    public void GetBullet(int currentlevel)
    {
    }

    /// <summary>
    /// Spends a stored life to respawn with the starting gun that Plane.ReSetPos set back; with none
    /// left the game is lost.
    /// </summary>
    public void FindNewLife()
    {
        if (MANG.Get() > 0)
        {
            MANG.PlusAndSave(-1);
            GamePlay.I.text_LIFE_.text = MANG.Get().ToString();
            Plane.I.Reload();
        }
        else
        {
            GamePlay.I.Lose();
        }
    }

    /// <summary>
    /// Picking the current index does nothing. Start calls this with 0, which the default index
    /// already matches: the plane, spawned later, equips its starting gun in its own Start.
    /// </summary>
    public void SwitchLifeTo(int index)
    {
        if (index == CURRENT_LIFE_INDEX)
        {
            return;
        }
        CURRENT_LIFE_INDEX = index;
        Plane.I.GetGun(CURRENT_LIFE.bullet_init);
    }

    public void Die()
    {

    }

    public void Active(int index)
    {
        BUTTONS_ENANABLE[index].SetActive(true);
        BUTTONS_DISABLE[index].SetActive(false);
    }

    public void DeActive(int index)
    {
        BUTTONS_ENANABLE[index].SetActive(false);
        BUTTONS_DISABLE[index].SetActive(true);
    }

    public void OnClickLife0()
    {
        SwitchLifeTo(0);
    }

    public void OnClickLife1()
    {
        SwitchLifeTo(1);
    }

    public void OnClickLife2()
    {
        SwitchLifeTo(2);
    }

    public void OnClickLife3()
    {
        SwitchLifeTo(3);
    }

    public void OnClickLife4()
    {
        SwitchLifeTo(4);
    }

    /// <summary>
    /// l is fixed at 5, so this always returns 3.
    /// </summary>
    public int GetNumStars()
    {
        int l = 5;
        if(l>=4)
        {
            return 3;
        }
        if(l >=2)
        {
            return 2;
        }
        return 1;
    }
}
