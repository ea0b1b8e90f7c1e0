/*
 * Plays the enemy waves of GamePlay.ST_CHAPTER under this object. Start builds the wave list and,
 * after 3 s plus the 1 s of delay_add_chicken, adds wave 0. Each AddWave step loads that wave's
 * prefab asynchronously, places it from its st_waveinfo row, registers its chickens and starts its
 * timers. A timeout removes a wave, a positive timeent chains the next wave and boss waves spawn
 * sub-waves. After the last wave it polls until no Chicken remains beneath it, then calls
 * GamePlay.I.Win.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using System;

public class WaveManager : MonoBehaviour
{
    public static WaveManager I;
    public Waves WAVES;
    /// <summary>
    /// Starts at -1 so the first AddWave step reaches index 0.
    /// </summary>
    public int CURRENTWAVE;
    public st_waveinfo CURRENTWAVEINFO;
    public Wave CURRENT_WAVE;
    public Wave CURRENT_WAVE_forauto;

    public GameObject lastwavegameobject;

    /// <summary>
    /// Every loaded Wave, sub-waves included, is appended here.
    /// </summary>
    public List<Wave> WAVE_WAVE=new List<Wave>();
    public List<Chicken> ENEMY_LIST=new List<Chicken>();


    void Awake () {
        I = this;
	}
    void Start()
    {
        WAVES = new Waves(GamePlay.ST_CHAPTER);
        CURRENTWAVE = -1;
        StartCoroutine(autoaddfirstwave());
    }


    IEnumerator autoaddfirstwave()
    {
        yield return new WaitForSeconds(3);
        AddNextWave();
    }

    public void AddNextWave()
    {
        StartCoroutine(delay_add_chicken());

    }
    void Update()
    {
    }


    int last_enemy_index = -1;
    int j=0;
    /// <summary>
    /// Round-robin rather than random: each call starts one past the last returned slot and wraps
    /// around the list. It drops destroyed entries (Unity's == null) and retries the same offset.
    /// With 3 live enemies and last index 1, calls return 2, then 0, then 1; an empty list gives
    /// null.
    /// </summary>
    public Chicken FindRandomEnemy() {
		 last_enemy_index++;
		for (int a=0;a<ENEMY_LIST.Count;a++){
       
        // If the previous slot now lies past the end because the list shrank, the cursor restarts
        // at 0.
        if (j>= ENEMY_LIST.Count){
            last_enemy_index = 0;
        }
        j = last_enemy_index + a;
        while (j>=ENEMY_LIST.Count){
            j -= ENEMY_LIST.Count;
        }

       
			if (ENEMY_LIST[j]==null){
				ENEMY_LIST.RemoveAt(j);
				a--;
			}
			else{
                last_enemy_index = j;
				return ENEMY_LIST[j];
			}
        }   
        		
		return null;
	}





    void AddWave(bool is_main_wave = true, bool needtodestroy=false)
    {
        CURRENTWAVE++;
        if (CURRENTWAVE >= WAVES.WAVES.Count)
        {
            // WIN
            StartCoroutine(autocheckwinwhennochicken());
        }
        else
        {
            // The final wave loads after 4 s and starts GamePlay.I.SetFinalWave.
            if (CURRENTWAVE == WAVES.WAVES.Count - 1)
            {
                AddWave(WAVES.WAVES[CURRENTWAVE],is_main_wave,needtodestroy, 4);
                StartCoroutine(GamePlay.I.SetFinalWave());
            }
            else
            {
                AddWave(WAVES.WAVES[CURRENTWAVE], is_main_wave, needtodestroy, 0);
            }

        }

    }

    public void AddWave(WavePreInfo waveinfo,bool is_main_wave = true,bool needtodestroy = false, float delay = 0)
    {
        // Resetting the cursor and list makes targeting see only the chickens of the wave
        // requested now.
        last_enemy_index = -1;

        ENEMY_LIST.Clear();

        if (needtodestroy && lastwavegameobject!=null){
            Destroy(lastwavegameobject);
           
        }

        StartCoroutine(loadwaveacyn(waveinfo,is_main_wave,delay));
    }


   
    IEnumerator autocheckwinwhennochicken()
    {
        // Waits 5 s, then checks every 2.1 s; GetComponentInChildren skips inactive objects by
        // default, so only active chickens delay the win.
        yield return new WaitForSeconds(5);
        while (true)
        {
            yield return new WaitForSeconds(2.1f);
            Chicken c = GetComponentInChildren<Chicken>();
            if (c==null)
            {
                GamePlay.I.Win();
                break;
            }
        }
    }
    public IEnumerator delay_add_chicken()
    {
        yield return new WaitForSeconds(1);
        AddWave();
    }

    IEnumerator loadwaveacyn(WavePreInfo waveinfo,bool is_main_wave = true,float delay = 0)
    {
        yield return new WaitForSeconds(delay);
        GameObject gg = null;
        st_waveinfo CURRENTWAVEINFO = st_waveinfoTable.getst_waveinfoByID(waveinfo.id);

        ResourceRequest rr = Resources.LoadAsync("MapDataCrazy/" +CURRENTWAVEINFO.prefap);
        yield return rr;
        gg = Instantiate(rr.asset) as GameObject;
        if (gg == null)
        {
            Debug.Log("nummm34243mm");
        }

        // The wave keeps a neutral local pose. Placement comes from the manager's own transform,
        // set next, which also moves every earlier wave still parented here.
        gg.transform.parent = transform;
        gg.transform.localScale = Vector3.one;
        gg.transform.localPosition = Vector3.zero;
        gg.transform.localEulerAngles = Vector3.zero;

        transform.localScale = Vector3.one * CURRENTWAVEINFO.scale;
        transform.localPosition = new Vector3(CURRENTWAVEINFO.pos_x, CURRENTWAVEINFO.pos_y, 0);
        transform.localEulerAngles = new Vector3(0, 0, CURRENTWAVEINFO.rotation);


        Wave w = gg.AddComponent<Wave>();
        w.WAVEINFO = CURRENTWAVEINFO;

        Chicken[] cks = gg.GetComponentsInChildren<Chicken>();
        // NUM counts only chickens whose row has need_kill 1: 10 chickens with 8 such give NUM and
        // NUM_LEFT of 8.
        w.NUM = 0;
        w.WAVE_INDEX = waveinfo.id;
        for (int a = 0; a < cks.Length; a++)
        {
            cks[a].MY_WAVE = w;
            cks[a].HEARTH_PERCENT = waveinfo.percent;
            cks[a].ST_CHICK = st_chickTable.getst_chickByID(cks[a].CHICK_ID);



            ENEMY_LIST.Add(cks[a]);
            if (cks[a].ST_CHICK.need_kill == 1)
            {
                w.NUM++;
            }


            if (cks[a].ST_CHICK.is_autorotate>0){
                cks[a].gameObject.AddComponent<ChickenAutoRatate>();
            }



        }
        w.NUM_LEFT = w.NUM;
        WAVE_WAVE.Add(w);
       StartCoroutine(wavetimeout(w, CURRENTWAVEINFO.timeout));
        // Sub-waves arrive with is_main_wave false, so they never become CURRENT_WAVE or start
        // sub-waves of their own.
        if (is_main_wave)
        {

            CURRENT_WAVE = w;

            StartCoroutine(ApplySubWave(CURRENTWAVEINFO, w));
        }
        lastwavegameobject = gg;
        // A positive timeent advances to the next chapter wave after that many seconds, whether or
        // not this one is cleared.
        if (CURRENTWAVEINFO.timeent > 0)
        {
            CURRENT_WAVE_forauto = w;
            StartCoroutine(autoaddmore(CURRENTWAVEINFO.timeent));
        }
    }

    IEnumerator autoaddmore(float time)
    {
        yield return new WaitForSeconds(time);
        AddWave();
    }
    IEnumerator wavetimeout(Wave wave, float time)
    {
        // A timeout of 0 or less leaves the wave alone. Otherwise remaining chickens get
        // destroyme(true), and 2 s later the wave object is destroyed if still present.
        if (time > 0)
        {
            yield return new WaitForSeconds(time);
            if (wave != null)
            {
                Chicken[] ess = wave.GetComponentsInChildren<Chicken>();
                for (int a = 0; a < ess.Length; a++)
                {
                    if (ess[a] != null)
                    {
                        ess[a].destroyme(true);
                    }
                }
            }

            yield return new WaitForSeconds(2);
            if (wave != null && wave.gameObject != null)
            {
                Destroy(wave.gameObject);
            }
            
        }
    }

    IEnumerator ApplySubWave(st_waveinfo CURRENTWAVEINFO,Wave mywave)
    {
        // A boss wave adds its sub-wave every sub_wave_interval seconds, until the boss wave is
        // cleared or gone.
        if (CURRENTWAVEINFO.is_boss==1){
            // The first sub-wave is added at once, then one per interval; each goes through the
            // public AddWave, which clears ENEMY_LIST.
            WavePreInfo wepro = new WavePreInfo(CURRENTWAVEINFO.sub_wave, CURRENTWAVEINFO.sub_wave_p);
            while (mywave != null && mywave.NUM_LEFT > 0){


                AddWave(wepro, false,false);
                yield return new WaitForSeconds(CURRENTWAVEINFO.sub_wave_interval);
            }
            


        }
    }
    

    public void OnChickenDie()
    {
    }
}
