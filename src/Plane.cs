/*
 * The player's plane: it eases toward a clamped target point, fires bullet patterns from repeating
 * coroutines, takes damage and carries timed specials and wing satellites. Start builds
 * PLANEUPGRADEINFO, then ReSetPos picks the gun level row, and Reload turns that row into BULLETS,
 * one autoshot coroutine per entry, satellites and the last-level countdown; GetGun and the level
 * steps all end in Reload. The static I, MIN/MAX and PLANEUPGRADEINFO are read from other classes,
 * such as Special reading SHIELD_TIME. The helper classes at the end expand bullet table rows into
 * per-shot angles and offsets and read the upgrade stats.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;
using System.Collections.Generic;

public class Plane : MonoBehaviour
{
    #region Variables

    /// <summary>
    /// Spawn point that ReSetPos puts the plane back to before it flies up to its resting target.
    /// </summary>
    public static Vector3 pos_init = new Vector3(0, -3f, 0);
    /// <summary>
    /// Current gun level row: its bullet array drives Reload, and its next_level and pre_level ids
    /// drive the level steps. It is null until ReSetPos or GetGun sets it.
    /// </summary>
    protected st_planelevelinfo MY_PLANELEVELINFO;
    public static Plane I;
    public Vector3 velocity;
    float distence;
    int CURRENT_BULLET_ID;

    public List<Special> SPECICALS;
    protected Animator ANIM;

    /// <summary>
    /// Half-extents of the visible area in world units, set in Awake; SetTarget clamps to them.
    /// </summary>
    public static Vector2 MIN;
    public static Vector2 MAX;

    bool is_lock = false;
    Vector3 target = Vector3.zero;
    public float my_bullet_time_scale = 1.0f;

    /// <summary>
    /// The same bounds scaled by 1.2 on both axes.
    /// </summary>
    public static Vector2 MIN_2;
    public static Vector2 MAX_2;

    //HUD
    public Image HEARTH_IMAGE;
    /// <summary>
    /// Upgrade stats for the chosen plane. It is rebuilt in Start and on every ReSetPos, which also
    /// restores health to full.
    /// </summary>
    public static PlaneUpdateInfo PLANEUPGRADEINFO;

    public List<BulletLoadedInfos> BULLETS = new List<BulletLoadedInfos>();
    /// <summary>
    /// Bullets whose row has is_folow == 1, kept so that Reload can destroy them when the gun
    /// changes.
    /// </summary>
    List<Bullet> lastbullets = new List<Bullet>();

    /// <summary>
    /// Offsets for wing satellites, indexed by the order they are added. There are six slots, so
    /// SetSATELLITES needs a count of at most six.
    /// </summary>
    static Vector3[] SATELLITEPOS = new Vector3[]
    {
        new Vector3(0.2f,  -0.1f, 0),
        new Vector3(-0.2f, -0.1f, 0),
        new Vector3(0.4f,  -0.2f, 0),
        new Vector3(-0.4f, -0.2f, 0),
        new Vector3(0.6f,  -0.3f, 0),
        new Vector3(-0.6f, -0.3f, 0),
    };

    public Animator ANIM_LASTBULLET;
    #endregion

    void Awake()
    {
        ANIM = GetComponent<Animator>();
        I = this;

        SPECICALS = new List<Special>();

        // The orthographic size is half the view height, so MIN.y and MAX.y are the bottom and top
        // edges.
        MAX.y = Camera.main.orthographicSize;
        MIN.y = -MAX.y;

        // Half width is the aspect ratio times half height, and the 1.0f makes the division float.
        // For example, 1080x1920 with size 5 gives 1080/1920*5 = 2.8125.
        MAX.x = Screen.width * 1.0f / Screen.height * MAX.y;
       
        MIN.x = -MAX.x;

        MIN_2 = MIN * 1.2f;
        MAX_2 = MAX * 1.2f;
    }

    // Use this for initialization
    void Start()
    {
        // This must exist before ReSetPos runs, because ReSetPos reads BULLET_START from it before
        // it builds its own.
        PLANEUPGRADEINFO = new PlaneUpdateInfo(GamePlay.PLANE_ID);
        ReSetPos();
       
        Reload();
    }

    public void ReSetPos()
    {
        // Starts from the plane's initial gun row, then follows next_level BULLET_START times.
        // With BULLET_START 2, row A becomes A.next and then that row's next.
        CURRENT_BULLET_ID = st_lifeTable.getst_lifeByID(GamePlay.MY_PLANE.id).bullet_init;
        MY_PLANELEVELINFO = st_planelevelinfoTable.getst_planelevelinfoByID(CURRENT_BULLET_ID);
        for (int i = 0; i < PLANEUPGRADEINFO.BULLET_START; i++)
        {
            MY_PLANELEVELINFO = st_planelevelinfoTable.getst_planelevelinfoByID(MY_PLANELEVELINFO.next_level);
        }
        // A fresh instance sets HEARTH_CURRENT back to HEARTH_MAX, which is how a respawn restores
        // health.
        PLANEUPGRADEINFO = new PlaneUpdateInfo(GamePlay.PLANE_ID);

        if (HEARTH_IMAGE != null)
        {
            HEARTH_IMAGE.fillAmount = PLANEUPGRADEINFO.HEARTH_CURRENT * 1.0f / PLANEUPGRADEINFO.HEARTH_MAX;
        }

        // Blocks SetTarget for one second so the plane flies from pos_init to the resting target
        // below without input taking over.
        StartCoroutine(setlock());

        // Gives special 0 on each reset. AddSpecial first drops any list entry with the same id.
        AddSpecialShieldInit();

        transform.localPosition = pos_init;

        target = new Vector3(0, -1.4f, 0);
    }

    IEnumerator setlock()
    {
        is_lock = true;
        yield return new WaitForSeconds(1.0f);
        is_lock = false;
    }

    /// <summary>
    /// Ignored while locked. Each axis is clamped on its own, so (5, -10) with MAX.x 2.81 and MIN.y
    /// -5 becomes (2.81, -5).
    /// </summary>
    public void SetTarget(Vector3 v)
    {
        if (is_lock)
        {
            return;
        }

        if (v.x < MIN.x)
        {
            v.x = MIN.x;
        }

        else if (v.x > MAX.x)
        {
            v.x = MAX.x;
        }

        if (v.y < MIN.y)
        {
            v.y = MIN.y;
        }

        else if (v.y > MAX.y)
        {
            v.y = MAX.y;
        }


        target = v;
    }

    #region Nhun
    float nhunval = 1.0f;
    int nhunindex = 0;
    public void SetNhun(float val)
    {
        nhunval = val;
        nhunindex = 2;
    }
    #endregion

    void Update()
    {
        // Speed is nine times the planar distance to the target, so the plane slows as it closes
        // in. At 1 unit away and 60 fps it moves about 0.15 units that frame. At the target, the
        // zero vector normalizes to zero and nothing moves.
        velocity = target - transform.localPosition;
        distence = Mathf.Sqrt(velocity.x * velocity.x + velocity.y * velocity.y) * 9;

        velocity.Normalize();
        transform.Translate(velocity * Time.deltaTime * distence);
        if (nhunindex > 0)
        {

        }
    }

    #region auto shot

    /// <summary>
    /// Handles of the running autoshot coroutines, kept so that Reload can stop the old patterns
    /// before starting new ones.
    /// </summary>
    protected List<IEnumerator> autoshot_f = new List<IEnumerator>();
    /// <summary>
    /// Loops forever, starting a new Shot every interval of the group's main bullet. Shot runs on
    /// its own, so a long delay chain can overlap the next volley.
    /// </summary>
    IEnumerator autoshot(BulletLoadedInfos bulletinfo)
    {
        while (true)
        {
            StartCoroutine(Shot(bulletinfo));
            yield return new WaitForSeconds(bulletinfo.MY_BULET.interval);
        }
    }

    /// <summary>
    /// Fires the group's entries in order, waiting each entry's delay first (the main entry's delay
    /// stays 0). Each entry then spawns num_bullet bullets using its precomputed angles and lateral
    /// offsets and the upgrade damage percent.
    /// </summary>
    IEnumerator Shot(BulletLoadedInfos bulletinfo)
    {
        if (ANIM != null)
        {
            ANIM.Play("nhun");
        }

        for (int j = 0; j < bulletinfo.BULLETLOADED.Count; j++)
        {
            BulletLoadedInfo currentbulletloaded = bulletinfo.BULLETLOADED[j];
            yield return new WaitForSeconds(currentbulletloaded.delay);
            GameSoundEffect.I.PlayEffect(bulletinfo.MY_BULET.fx_shoot, 0);
            for (int i = 0; i < currentbulletloaded.MY_BULET.num_bullet; i++)
            {
                Bullet b = BulletManager.I.AddBullet(transform.localPosition, Vector3.up, currentbulletloaded.goc[i], currentbulletloaded.distance_y[i], true, currentbulletloaded.MY_BULET, null, currentbulletloaded.my_bullet_object, true, PLANEUPGRADEINFO.DAME_PERCENT);

                if (currentbulletloaded.MY_BULET.is_folow == 1)    /// view co dan rocket
                {
                    lastbullets.Add(b);
                }
            }
        }
        yield return null;
    }
    #endregion

    /// <summary>
    /// Order matters: clear old bullets, rebuild BULLETS from the level row, stop every old
    /// autoshot, then start one per new entry. Skipping the stop would leave the old gun firing
    /// alongside the new one.
    /// </summary>
    public void Reload()
    {
        foreach(Bullet x in lastbullets)
        {
            if(x!=null)
            {
                Destroy(x.gameObject);
            }
        }

        lastbullets.Clear();

		Bullet[] balls = GetComponentsInChildren <Bullet>();
		foreach(Bullet bb in balls)
		{
			if (bb != null)
			{
				Destroy (bb.gameObject);
			}
		}

		BULLETS.Clear();
        // Fallback for a Reload before any level row was set: use the plane's starting gun row.
        if (MY_PLANELEVELINFO == null)
        {
            CURRENT_BULLET_ID = st_lifeTable.getst_lifeByID(GamePlay.MY_PLANE.id).bullet_init;
            MY_PLANELEVELINFO = st_planelevelinfoTable.getst_planelevelinfoByID(CURRENT_BULLET_ID);
        }

        // A negative id ends the list, so ids after the first negative are never read.
        for (int i = 0;i<MY_PLANELEVELINFO.bullet.Length;i++)
        {
            if (MY_PLANELEVELINFO.bullet[i] >= 0)
            {
                BULLETS.Add(new BulletLoadedInfos(MY_PLANELEVELINFO.bullet[i]));
            }
            else
            {
                break;
            }
        }

		if (GamePlay.I != null)
		{
			GamePlay.I.SetTextGunLevel (MY_PLANELEVELINFO.my_level);
		}

		foreach(IEnumerator e in autoshot_f)
		{
			if (e != null)
			{
				StopCoroutine (e);
			}
		}
		autoshot_f.Clear();

		for (int i=0;i<BULLETS.Count;i++)
        {
			IEnumerator e = autoshot (BULLETS [i]);
			StartCoroutine (e);
			autoshot_f.Add (e);
        }

		// SetSATELLITES only adds up to NUM_WING and never removes.
		SetSATELLITES (PLANEUPGRADEINFO.NUM_WING);
        CheckIsLastBullet();
    }

    /// <summary>
    /// Enemy bullets deal their row's damage and are destroyed. Touching an enemy deals a fixed 10
    /// and leaves the enemy in place.
    /// </summary>
    void OnTriggerEnter2D(Collider2D other)
    {
        switch (other.tag)
        {
            case "Item":
                GetItem(other.GetComponent<Item>());
                break;

            case "Bullet1":
                Bullet b = other.GetComponent<Bullet>();
                Hited(b.ST_BULLET.dame);
                Destroy(other.gameObject);
                break;

            case "Enemy":
                Hited(10);
                break;
        }
    }

    /// <summary>
    /// Applies the item's effect. Bombs and shields stop counting at 5 stored, but their button is
    /// activated either way. The sound is skipped only when fx2_get is the literal text "null". The
    /// item is destroyed in every branch, including an unsupported type.
    /// </summary>
    public void GetItem(Item item)
    {
        switch (item.ItemTYPE)
        {
            case ItemType.COIN:
                PlayerInfo.COIN.Plus(item.VALUE);
                GamePlay.I.text_SCORE.text = PlayerInfo.COIN.Get().ToString();
                break;

            case ItemType.DUOIGA:
                GamePlay.I.AddDuoiGa(item.VALUE);
                break;

            case ItemType.GUN:
                GetGun(item.VALUE);
                break;

            case ItemType.GUN_LEVEL:
                GetGun_NextLevel();
                break;

            case ItemType.LIFE:
                PLayerLifeManager.I.GetMang();
                break;

            case ItemType.BOOM:
                if (PLayerLifeManager.BOOM.Get() < 5)
                {
                    PLayerLifeManager.BOOM.PlusAndSave(1);
                    GamePlay.I.text_BOOM.text = PLayerLifeManager.BOOM.Get().ToString();
                }
                BulletManagerBig.I.ActiveButton ();
                break;

            case ItemType.SPECIAL:
                if (PLayerLifeManager.SHIELD.Get() < 5)
                {
                    PLayerLifeManager.SHIELD.PlusAndSave(1);
                    GamePlay.I.text_SHIELD.text = PLayerLifeManager.SHIELD.Get().ToString();
                }
                BulletManagerBig.I.ActiveButton_Shield ();
                break;
            default:

                Debug.Log("chua ho tro item nay");
                break;
        }
        if(item.ST_ITEM.fx2_get!= "null")
            STSound.Instance.PlayListRandomByName(item.ST_ITEM.fx2_get, 1f, 1f, 1f, 1f, 1f);
        Destroy(item.gameObject);

    }

    /// <summary>
    /// The id is looked up in the plane level table, not the bullet table, then Reload rebuilds the
    /// patterns.
    /// </summary>
    public void GetGun(int bullet_id)
    {
        CURRENT_BULLET_ID = bullet_id;
        MY_PLANELEVELINFO = st_planelevelinfoTable.getst_planelevelinfoByID(CURRENT_BULLET_ID);
        Reload();
    }

    /// <summary>
    /// At the top level next_level equals the row's own id, so this reloads the same level.
    /// </summary>
    public void GetGun_NextLevel()
    {
        GetGun(MY_PLANELEVELINFO.next_level);
    }

    public void GetGun_PreLevel()
    {
        GetGun(MY_PLANELEVELINFO.pre_level);
    }

    /// <summary>
    /// An active shield blocks all damage. At zero or below, ReSetPos restores health, lock and
    /// shield, and then FindNewLife either reloads the gun or ends the game. Satellites are cleared
    /// after that Reload, so they come back only on the next Reload.
    /// </summary>
    public void Hited(int bullet_dame)
    {
        if (IsSpecial(SpecialType.SHIELD))
        {
            return;
        }
        PLANEUPGRADEINFO.HEARTH_CURRENT -= bullet_dame;
        if (HEARTH_IMAGE != null)
        {
            HEARTH_IMAGE.fillAmount = PLANEUPGRADEINFO.HEARTH_CURRENT * 1.0f / PLANEUPGRADEINFO.HEARTH_MAX;
        }
        if (PLANEUPGRADEINFO.HEARTH_CURRENT <= 0)
        {

            EffectManager.I.AddEffect("Fire_plane", I.gameObject.transform.localPosition, 1, true);

            GameSoundEffect.I.PlayEffect("ci4 00205", 1.0f);

            ReSetPos();

            PLayerLifeManager.I.Die();
            PLayerLifeManager.I.FindNewLife();

            DeleteSetSATELLITES();
            STSound.Instance.Play_Plane_die(-1f);
        }
        else
        {
            STSound.Instance.Play_Plane_hit(-1f);
        }
    }

    #region SPECIAL


    public void AddSpecialShieldInit()
    {
        AddSpecial (0);
    }

    /// <summary>
    /// Drops any list entry with the same id, then loads the row's prefab from Resources/Special as
    /// a child at the row's z depth and attaches a Special, whose Init starts its expiry timer.
    /// </summary>
    public void AddSpecial(int id)
    {
        st_special st = st_specialTable.getst_specialByID(id);

        //REMOVE SAME ID 

        for (int i=0;i<SPECICALS.Count;i++)
        {
            if (SPECICALS [i].ST_SPECIAL.id == id)
            {
                SPECICALS.RemoveAt(i);
                i--;
            }
        }

        GameObject newspecial = Instantiate(Resources.Load("Special/" + st.prefap)) as GameObject;
        newspecial.transform.parent = transform;
        newspecial.transform.localPosition = new Vector3(0, 0, st.z);
        Special s = newspecial.AddComponent<Special>();
        SPECICALS.Add(s);
        s.Init(st);
    }

    public void RemoveSpecial(Special s)
    {
        SPECICALS.Remove(s);
        Destroy(s.gameObject);
    }

    /// <summary>
    /// Matches on the row's integer type, so any special of that type counts. Hited uses this for
    /// SHIELD.
    /// </summary>
    public bool IsSpecial(SpecialType TYPE)
    {
        foreach (Special x in SPECICALS)
        {
            if (x.ST_SPECIAL.type == (int)TYPE)
            {
                return true;
            }
        }

        return false;
    }
    #endregion
    #region SATTELLITES

    public List<Satellite> SATELLITES = new List<Satellite>();
    /// <summary>
    /// Only grows the list. Each new satellite uses the current level row's satellite id and the
    /// next slot offset.
    /// </summary>
    public void SetSATELLITES(int nth)   /// 0wing 1 2 3.....
    {
        if (SATELLITES.Count == nth)
        {
            return;
        }
        else if (SATELLITES.Count < nth)
        {
            for (int i = SATELLITES.Count; i < nth;i++ )
            {
                int satellite_id = MY_PLANELEVELINFO.satellite;
                st_satellite st = st_satelliteTable.getst_satelliteByID(satellite_id);
                GameObject newsatel = Instantiate(Resources.Load("Prefab/Wingplane/" + st.prefap)) as GameObject;
                Satellite sate = newsatel.AddComponent<Satellite>();
                sate.Init(st, SATELLITEPOS[i]);
                SATELLITES.Add(sate);
            }
        }
    }

    public void DeleteSetSATELLITES()
    {
        foreach (Satellite x in SATELLITES)
        {
            Destroy(x.gameObject);
        }
        SATELLITES.Clear();
    }
    #endregion

    #region Last bullet

    /// <summary>
    /// The top level is the row whose next_level points to itself. Reaching it restarts the
    /// countdown, stopping one already running.
    /// </summary>
    public void CheckIsLastBullet()
    {
        if (MY_PLANELEVELINFO.next_level == MY_PLANELEVELINFO.id)
        {
            if (activeandautodeactivelasbullet_ != null)
            {
                StopCoroutine(activeandautodeactivelasbullet_);
            }
            activeandautodeactivelasbullet_ = activeandautodeactivelasbullet(4.5f);
            StartCoroutine(activeandautodeactivelasbullet_);
        }
    }

    public IEnumerator activeandautodeactivelasbullet_;
    /// <summary>
    /// Drains the HUD bar from 1 to 0 in 101 waits of timeout/100 each: 4.5 s gives 0.045 s steps
    /// and about 4.55 s in all. If the gun is still at the top level it drops one level. In the
    /// SeletPlane scene it climbs back after 2 s, and that Reload starts the countdown again, so
    /// the cycle repeats there.
    /// </summary>
    public IEnumerator activeandautodeactivelasbullet(float timeout)
    {
        if (GamePlay.I != null && GamePlay.I.last_bullet_image != null)
        {
            GamePlay.I.last_bullet_image.fillAmount = 1.0f;
        }

        if (ANIM_LASTBULLET == null)
        {
            Debug.Log("chua keo anim cua effect cuoi cung vao");
        }
        else
        {
            ANIM_LASTBULLET.Play("None");
            ANIM_LASTBULLET.Play("Run");
        }

        if (GamePlay.I != null && GamePlay.I.last_bullet_object != null)
        {
            GamePlay.I.last_bullet_object.SetActive(true);
        }

        if (GamePlay.I != null && GamePlay.I.last_bullet_image != null)
        {
            float time_sleep = timeout / 100;
            for (int i = 100; i >= 0; --i)
            {
                yield return new WaitForSeconds(time_sleep);
                GamePlay.I.last_bullet_image.fillAmount = i * 0.01f;
            }
        }
        else
        {
            yield return new WaitForSeconds(timeout);
        }

        if (ANIM_LASTBULLET == null)
        {
            Debug.Log("chua keo anim cua effect cuoi cung vao");
        }
        else
        {
            ANIM_LASTBULLET.Play("None");
        }

        if (GamePlay.I != null && GamePlay.I.last_bullet_object != null)
        {
            GamePlay.I.last_bullet_object.SetActive(false);
        }


        if (MY_PLANELEVELINFO.next_level == MY_PLANELEVELINFO.id)
        {
            GetGun_PreLevel();
            if (Application.loadedLevelName == "SeletPlane")
            {
                yield return new WaitForSeconds(2.0f);
                GetGun_NextLevel();
            }
        }
    }

    #endregion
}

/// <summary>
/// The first entry is the main bullet. Its child bullet ids follow up to the first negative id,
/// each taking its delay from b_delay at the same index.
/// </summary>
public class BulletLoadedInfos
{
    public st_bullet MY_BULET;
    public List<BulletLoadedInfo> BULLETLOADED = new List<BulletLoadedInfo>();
    public BulletLoadedInfos(int id, bool is_chick = false)
    {
        MY_BULET = st_bulletTable.getst_bulletByID(id);

        BULLETLOADED.Add(new BulletLoadedInfo(MY_BULET, is_chick));

        for (int i=0;i<MY_BULET.bullet.Length;i++)
        {
            if (MY_BULET.bullet[i] >= 0)
            {
                st_bullet ST_BULLET = st_bulletTable.getst_bulletByID(MY_BULET.bullet[i]);
                BulletLoadedInfo tos = new BulletLoadedInfo(ST_BULLET, is_chick);
                tos.delay = MY_BULET.b_delay[i];
                BULLETLOADED.Add(tos);
            }
            else
            {
                break;
            }
        }
    }
}

/// <summary>
/// Spreads shots evenly about the centre: shot i gets angle i*angle - (n-1)*angle/2 and offset
/// i*distance_x - (n-1)*distance_x/2. With n=3, angle 15 and distance_x 0.2, that gives -15, 0, 15
/// and -0.2, 0, 0.2. num_bullet must not exceed the array size, 12 here and 20 in the other
/// constructor.
/// </summary>
public class BulletLoadedInfo
{
    public Object my_bullet_object;
    public st_bullet MY_BULET;
    public string Prefap;
    public Vector3[] goc;
    public float[] distance_y;
    public float delay;

    public BulletLoadedInfo(st_bullet ST_BULLET)
    {
        MY_BULET = ST_BULLET;

        my_bullet_object = Resources.Load("Prefab/Bullets/Plane/" + MY_BULET.prefap);

        goc = new Vector3[12];

        float start_goc = (MY_BULET.num_bullet - 1) * MY_BULET.angle * 0.5f;
        distance_y = new float[12];
        float start_y = (MY_BULET.num_bullet - 1) * MY_BULET.distance_x * 0.5f;
        for (int i = 0; i < MY_BULET.num_bullet; i++)
        {
            goc[i] = new Vector3(0, 0, i * MY_BULET.angle - start_goc);
            distance_y[i] = i * MY_BULET.distance_x - start_y;
        }
    }

	/// <summary>
	/// The flag chooses the Chicken prefab folder instead of the Plane one. The spread math is the
	/// same.
	/// </summary>
	public BulletLoadedInfo(st_bullet ST_BULLET, bool ischick)
    {
        MY_BULET = ST_BULLET;

        if (ischick == false)
        {
            my_bullet_object = Resources.Load("Prefab/Bullets/Plane/" + MY_BULET.prefap);
        }
        else
        {
            my_bullet_object = Resources.Load("Prefab/Bullets/Chicken/" + MY_BULET.prefap);
        }


        goc = new Vector3[20];
      
    
        float start_goc = (MY_BULET.num_bullet - 1) * MY_BULET.angle * 0.5f;
        distance_y = new float[20];
        float start_y = (MY_BULET.num_bullet - 1) * MY_BULET.distance_x * 0.5f;
        for (int i = 0; i < MY_BULET.num_bullet; i++)
        {
            goc[i] = new Vector3(0, 0, i * MY_BULET.angle - start_goc);
           distance_y[i] = i * MY_BULET.distance_x - start_y;
        }
        
    }
}

/// <summary>
/// Reads the plane's stored level for upgrade slots 0 to 5 and takes one field from each slot's
/// upgrade row. Health starts full.
/// </summary>
public class PlaneUpdateInfo
{
    public int HEARTH_CURRENT;
    public int HEARTH_MAX;
    public float DAME_PERCENT;
    public int DAME_ROCKET;
    public int NUM_WING;
    public int SHIELD_TIME;
    public int BULLET_START;

    public PlaneUpdateInfo(int plane_index)
    {
        HEARTH_MAX = HEARTH_CURRENT = st_upgradeTable.getst_upgradeByID(PlayerInfo.UPGRADE_INFO.Get(plane_index, 0)).u0_armor;
        DAME_PERCENT = st_upgradeTable.getst_upgradeByID(PlayerInfo.UPGRADE_INFO.Get(plane_index, 1)).u1_dame;
        DAME_ROCKET = st_upgradeTable.getst_upgradeByID(PlayerInfo.UPGRADE_INFO.Get(plane_index, 2)).u2_dame_rocket;
        NUM_WING = st_upgradeTable.getst_upgradeByID(PlayerInfo.UPGRADE_INFO.Get(plane_index, 3)).u3_wingplane_num;
        SHIELD_TIME = st_upgradeTable.getst_upgradeByID(PlayerInfo.UPGRADE_INFO.Get(plane_index, 4)).u4_shield_time;
        BULLET_START = st_upgradeTable.getst_upgradeByID(PlayerInfo.UPGRADE_INFO.Get(plane_index, 5)).u5_bullet_start;
    }
}
