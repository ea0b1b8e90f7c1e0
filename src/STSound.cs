/*
 * Plays the game's sound clips from a Resources folder named "fx" through a pool of AudioSource
 * components on one persistent object. Single clips are loaded lazily by the underscore-prefixed
 * properties and played by Play_ methods (pitch and volume 1) or PlayEffect_ methods (random pitch
 * and volume). Grouped clips live in per-folder arrays that the PlayList_ methods fill on first
 * use and that PlayListRandomByName reaches by folder key. Each clip or folder keeps a last-played
 * time, and a positive time argument suppresses a replay within that many seconds. All one-shot
 * playback goes through PLayOneShot or PLayOneShotEffect, which rotate over sources 1 and up,
 * while playMusic keeps source 0 for a looping clip.
 */
using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// Instance builds one of these on a new object with five AudioSources. A copy placed on a
/// GameObject by hand uses whatever AudioSources sit on that GameObject, gathered on the first play
/// call.
/// </summary>
public class STSound : MonoBehaviour
{
    /// <summary>
    /// Backing field for Instance. It stays null until the first read of Instance, and Unity
    /// compares a destroyed object equal to null, so a read after destruction would build a new
    /// object.
    /// </summary>
    private static STSound _instance;


    /// <summary>
    /// Source pool: element 0 is used only by playMusic for a looping clip, and elements 1 and up
    /// take one-shots in rotation. When left null, it is filled by GetComponents on the first play
    /// call, so its order is the order of the components on the GameObject.
    /// </summary>
    public AudioSource[] audio;

    /// <summary>
    /// Index of the source that took the last one-shot. The play methods increment it before use,
    /// so the first one-shot goes to source 2. With five sources the sequence is 2, 3, 4, 1, 2, and
    /// source 0 is never picked.
    /// </summary>
    public int audio_index = 1;

    /// <summary>
    /// Resources path prefix for every clip, so the name "bullet" loads from "fx/bullet" inside a
    /// Resources directory.
    /// </summary>
    string path_inclass = "fx";

    /// <summary>
    /// Each single clip has a cached AudioClip that stays null until its property loads it, and a
    /// last-played time in Time.time seconds. The time starts at 0 and is shared by that clip's
    /// Play_ and PlayEffect_ methods.
    /// </summary>
    private AudioClip achievement_;
    private float achievement_time;

    private AudioClip bgMusic_level_1_;
    private float bgMusic_level_1_time;

    private AudioClip bomb_thunderbolt_;
    private float bomb_thunderbolt_time;

    private AudioClip Boss_;
    private float Boss_time;

    private AudioClip bullet_;
    private float bullet_time;

    private AudioClip bullet1_;
    private float bullet1_time;

    private AudioClip button_;
    private float button_time;

    private AudioClip button1_;
    private float button1_time;

    private AudioClip button_back_;
    private float button_back_time;

    private AudioClip count_;
    private float count_time;

    private AudioClip keyboard_;
    private float keyboard_time;

    private AudioClip lightning_lock_laser_;
    private float lightning_lock_laser_time;

    private AudioClip mainMainMusic_;
    private float mainMainMusic_time;

    private AudioClip max_;
    private float max_time;

    private AudioClip Plane_die_;
    private float Plane_die_time;

    private AudioClip Plane_hit_;
    private float Plane_hit_time;

    private AudioClip playWing_;
    private float playWing_time;

    private AudioClip ready_;
    private float ready_time;

    private AudioClip shield1_;
    private float shield1_time;

    private AudioClip turntable_;
    private float turntable_time;

    private AudioClip warning_;
    private float warning_time;

    /// <summary>
    /// Clip arrays for grouped sounds, with one slot per name in the matching _childrennames array.
    /// Slots stay null until that folder's PlayList_ method loads them. The time field belongs to
    /// the whole folder, so playing any index restarts the throttle for every index in it.
    /// </summary>
    private AudioClip[] Bomb_;
    private float Bomb_time;

    private AudioClip[] coin_;
    private float coin_time;

    private AudioClip[] fx_die_;
    private float fx_die_time;

    private AudioClip[] fx_die2_;
    private float fx_die2_time;

    private AudioClip[] fx_dieBoss_;
    private float fx_dieBoss_time;

    private AudioClip[] life_;
    private float life_time;

    private AudioClip[] powerup_;
    private float powerup_time;

    private AudioClip[] shield_;
    private float shield_time;
    /// <summary>
    /// Maps a folder key to the same array object the PlayList_ methods fill. Arrays are reference
    /// types, so a clip loaded through PlayList_ is also visible here.
    /// </summary>
    public Dictionary<string, AudioClip[]> LIST_FOLDER = new Dictionary<string, AudioClip[]>();
    /// <summary>
    /// Maps a folder key to its relative clip names, index for index with the arrays in
    /// LIST_FOLDER. A matching pair from the two dictionaries forms the list and listname arguments
    /// that PlayListByName expects.
    /// </summary>
    public Dictionary<string, string[]> LIST_FOLDER_NAME = new Dictionary<string, string[]>();

    /// <summary>
    /// Each folder has a slot count and its clip names as paths inside fx. The count sizes the clip
    /// array and bounds the random index, and the same index then selects a name, so the count must
    /// not exceed the number of names.
    /// </summary>
    int Bomb_legnth = 1;
    string[] Bomb_childrennames = new string[] {
        "Bomb/bomb"
    };
    int coin_legnth = 1;
    string[] coin_childrennames = new string[] {
        "coin/coin"
    };
    int fx_die_legnth = 1;
    string[] fx_die_childrennames = new string[] {
        "fx_die/explosion_small"
    };
    int fx_die2_legnth = 1;
    string[] fx_die2_childrennames = new string[] {
        "fx_die2/explosion_medium"
    };
    int fx_dieBoss_legnth = 1;
    string[] fx_dieBoss_childrennames = new string[] {
        "fx_dieBoss/explosion_boss"
    };
    int life_legnth = 1;
    string[] life_childrennames = new string[] {
        "life/life"
    };
    int powerup_legnth = 1;
    string[] powerup_childrennames = new string[] {
        "powerup/power_up"
    };
    int shield_legnth = 1;
    string[] shield_childrennames = new string[] {
        "shield/shielda"
    };
    /// <summary>
    /// Allocates every folder's clip array and registers it with its names under the folder key.
    /// These keys must match the case labels in PlayListRandomByName. Dictionary.Add throws on a
    /// duplicate key, so each key can appear only once.
    /// </summary>
    public STSound()
    {

        Bomb_ = new AudioClip[Bomb_legnth];
        LIST_FOLDER.Add("Bomb", Bomb_);
        LIST_FOLDER_NAME.Add("Bomb", Bomb_childrennames);
        coin_ = new AudioClip[coin_legnth];
        LIST_FOLDER.Add("coin", coin_);
        LIST_FOLDER_NAME.Add("coin", coin_childrennames);
        fx_die_ = new AudioClip[fx_die_legnth];
        LIST_FOLDER.Add("fx_die", fx_die_);
        LIST_FOLDER_NAME.Add("fx_die", fx_die_childrennames);
        fx_die2_ = new AudioClip[fx_die2_legnth];
        LIST_FOLDER.Add("fx_die2", fx_die2_);
        LIST_FOLDER_NAME.Add("fx_die2", fx_die2_childrennames);
        fx_dieBoss_ = new AudioClip[fx_dieBoss_legnth];
        LIST_FOLDER.Add("fx_dieBoss", fx_dieBoss_);
        LIST_FOLDER_NAME.Add("fx_dieBoss", fx_dieBoss_childrennames);
        life_ = new AudioClip[life_legnth];
        LIST_FOLDER.Add("life", life_);
        LIST_FOLDER_NAME.Add("life", life_childrennames);
        powerup_ = new AudioClip[powerup_legnth];
        LIST_FOLDER.Add("powerup", powerup_);
        LIST_FOLDER_NAME.Add("powerup", powerup_childrennames);
        shield_ = new AudioClip[shield_legnth];
        LIST_FOLDER.Add("shield", shield_);
        LIST_FOLDER_NAME.Add("shield", shield_childrennames);
    }
    /// <summary>
    /// Builds the singleton lazily. A new GameObject gets five AudioSources before STSound is
    /// added, so the first GetComponents call finds sources 0 to 4. DontDestroyOnLoad keeps the
    /// object, its sources and its cached clips across scene loads.
    /// </summary>
    public static STSound Instance
    {
        get
        {
            if (_instance == null)
            {
                GameObject obj = new GameObject();
                obj.AddComponent<AudioSource>();
                obj.AddComponent<AudioSource>();
                obj.AddComponent<AudioSource>();
                obj.AddComponent<AudioSource>();
                obj.AddComponent<AudioSource>();
                obj.AddComponent<STSound>();
                _instance = obj.GetComponent<STSound>();
                DontDestroyOnLoad(obj.gameObject);
            }
            return _instance;
        }
    }

    /// <summary>
    /// Generic form of the PlayList_ methods for a caller holding a clip array, its names and its
    /// own timestamp, such as a pair from LIST_FOLDER and LIST_FOLDER_NAME. It loads the slot if it
    /// is empty, checks the throttle against TIME, and on playback writes Time.time back through
    /// the ref. The default time of 0 turns the throttle off, and playback is at pitch and volume
    /// 1.
    /// </summary>
    public void PlayListByName(AudioClip[] list, string[] listname, int index, ref float TIME, float time = 0)
    {
        // index must be valid for both list and listname, or the array access throws before
        // anything plays.
        if (list[index] == null)
        {
            list[index] = Resources.Load<AudioClip>(path_inclass + "/" + listname[index]);
        }
        // Example with time 0.5 and TIME 10.0: at Time.time 10.3 the gap of 0.3 is under 0.5, so
        // nothing plays and TIME stays 10.0. At 10.6 the clip plays and TIME becomes 10.6.
        if (time > 0 && Time.time - TIME < time)
        {
            return;
        }
        TIME = Time.time;
        PLayOneShot(list[index]);
    }


    /// <summary>
    /// Sends a folder key to that folder's random player with the same arguments. A key that
    /// matches no case, including one that differs only in letter case, plays nothing and raises no
    /// error.
    /// </summary>
    public void PlayListRandomByName(string name,
       float time = -1,
        float pit_start = 1,
        float pit_end = 1,
        float volum_start = 1,
        float volum_end = 1
        )
    {

        switch (name)
        {
            case "Bomb":
                PlayList_Bomb__random(time, pit_start, pit_end, volum_start, volum_end);
                break;
            case "coin":
                PlayList_coin__random(time, pit_start, pit_end, volum_start, volum_end);
                break;
            case "fx_die":
                PlayList_fx_die__random(time, pit_start, pit_end, volum_start, volum_end);
                break;
            case "fx_die2":
                PlayList_fx_die2__random(time, pit_start, pit_end, volum_start, volum_end);
                break;
            case "fx_dieBoss":
                PlayList_fx_dieBoss__random(time, pit_start, pit_end, volum_start, volum_end);
                break;
            case "life":
                PlayList_life__random(time, pit_start, pit_end, volum_start, volum_end);
                break;
            case "powerup":
                PlayList_powerup__random(time, pit_start, pit_end, volum_start, volum_end);
                break;
            case "shield":
                PlayList_shield__random(time, pit_start, pit_end, volum_start, volum_end);
                break;
        }
    }
    /// <summary>
    /// Plays one slot of the Bomb folder, and index must be between 0 and Bomb_legnth - 1. When
    /// pit_start is -1, the clip plays at pitch and volume 1. Any other value gives a random pitch
    /// between pit_start and pit_end and a random volume between volum_start and volum_end.
    /// </summary>
    public void PlayList_Bomb(
        int index,
       float time = -1,
        float pit_start = 1,
        float pit_end = 1,
        float volum_start = 1,
        float volum_end = 1
        )
    {
        // Loads on first use. A failed load leaves the slot null, so the next call asks Resources
        // again.
        if (Bomb_[index] == null)
        {
            Bomb_[index] = Resources.Load<AudioClip>(path_inclass + "/" + Bomb_childrennames[index]);
        }
        // This only logs the path that failed to load. It does not return, so the call goes on to
        // the throttle and playback.
        if (Bomb_[index] == null)
        {
            Debug.Log("khong load dc:" + path_inclass + "/" + Bomb_childrennames[index]);
        }
        // The throttle runs after loading, so a skipped call still caches the clip.
        if (time > 0 && Time.time - Bomb_time < time)
        {
            return;
        }
        // The timestamp is taken only when a call gets past the throttle, so skipped calls do not
        // extend the quiet window.
        Bomb_time = Time.time;
        // -1 is an exact sentinel. The defaults of 1 for all four bounds take the other branch and
        // still give pitch 1 and volume 1.
        if (pit_start == -1)
        {
            PLayOneShot(Bomb_[index]);

        }
        else
        {
            PLayOneShotEffect(Bomb_[index], pit_start, pit_end,
                 volum_start, volum_end);

        }
    }
    /// <summary>
    /// Random.Range(int, int) excludes its upper bound, so with Bomb_legnth 1 the index is always
    /// 0.
    /// </summary>
    public void PlayList_Bomb__random(
       float time = -1,
        float pit_start = 1,
        float pit_end = 1,
        float volum_start = 1,
        float volum_end = 1
        )
    {
        int index = Random.Range(0, Bomb_legnth);
        PlayList_Bomb(index, time, pit_start, pit_end, volum_start, volum_end);
    }

    /// <summary>
    /// Same steps as PlayList_Bomb on the coin folder. It has its own coin_time, so Bomb and coin
    /// throttles never block each other.
    /// </summary>
    public void PlayList_coin(
        int index,
       float time = -1,
        float pit_start = 1,
        float pit_end = 1,
        float volum_start = 1,
        float volum_end = 1
        )
    {
        if (coin_[index] == null)
        {
            coin_[index] = Resources.Load<AudioClip>(path_inclass + "/" + coin_childrennames[index]);
        }
        if (coin_[index] == null)
        {
            Debug.Log("khong load dc:" + path_inclass + "/" + coin_childrennames[index]);
        }
        // Example with time 0.05: calls at Time.time 3.00 and 3.02 produce one sound. A third call
        // at 3.06 is 0.06 after the last played sound and plays.
        if (time > 0 && Time.time - coin_time < time)
        {
            return;
        }
        coin_time = Time.time;
        if (pit_start == -1)
        {
            PLayOneShot(coin_[index]);

        }
        else
        {
            PLayOneShotEffect(coin_[index], pit_start, pit_end,
                 volum_start, volum_end);

        }
    }
    /// <summary>
    /// Picks a slot from 0 to coin_legnth - 1 and leaves every check to PlayList_coin.
    /// </summary>
    public void PlayList_coin__random(
       float time = -1,
        float pit_start = 1,
        float pit_end = 1,
        float volum_start = 1,
        float volum_end = 1
        )
    {
        int index = Random.Range(0, coin_legnth);
        PlayList_coin(index, time, pit_start, pit_end, volum_start, volum_end);
    }

    /// <summary>
    /// Same load, log, throttle and branch sequence as PlayList_Bomb, for the fx_die folder and its
    /// fx_die_time.
    /// </summary>
    public void PlayList_fx_die(
        int index,
       float time = -1,
        float pit_start = 1,
        float pit_end = 1,
        float volum_start = 1,
        float volum_end = 1
        )
    {
        if (fx_die_[index] == null)
        {
            fx_die_[index] = Resources.Load<AudioClip>(path_inclass + "/" + fx_die_childrennames[index]);
        }
        if (fx_die_[index] == null)
        {
            Debug.Log("khong load dc:" + path_inclass + "/" + fx_die_childrennames[index]);
        }
        if (time > 0 && Time.time - fx_die_time < time)
        {
            return;
        }
        fx_die_time = Time.time;
        // Passing pit_start -1 ignores the other three bounds entirely.
        if (pit_start == -1)
        {
            PLayOneShot(fx_die_[index]);

        }
        else
        {
            PLayOneShotEffect(fx_die_[index], pit_start, pit_end,
                 volum_start, volum_end);

        }
    }
    /// <summary>
    /// Random slot of fx_die; with one name the index is always 0.
    /// </summary>
    public void PlayList_fx_die__random(
       float time = -1,
        float pit_start = 1,
        float pit_end = 1,
        float volum_start = 1,
        float volum_end = 1
        )
    {
        int index = Random.Range(0, fx_die_legnth);
        PlayList_fx_die(index, time, pit_start, pit_end, volum_start, volum_end);
    }

    /// <summary>
    /// Same flow as PlayList_Bomb for fx_die2, throttled by fx_die2_time independently of fx_die.
    /// </summary>
    public void PlayList_fx_die2(
        int index,
       float time = -1,
        float pit_start = 1,
        float pit_end = 1,
        float volum_start = 1,
        float volum_end = 1
        )
    {
        if (fx_die2_[index] == null)
        {
            fx_die2_[index] = Resources.Load<AudioClip>(path_inclass + "/" + fx_die2_childrennames[index]);
        }
        if (fx_die2_[index] == null)
        {
            Debug.Log("khong load dc:" + path_inclass + "/" + fx_die2_childrennames[index]);
        }
        // A time of 0 or below skips this check, so every call plays.
        if (time > 0 && Time.time - fx_die2_time < time)
        {
            return;
        }
        fx_die2_time = Time.time;
        if (pit_start == -1)
        {
            PLayOneShot(fx_die2_[index]);

        }
        else
        {
            PLayOneShotEffect(fx_die2_[index], pit_start, pit_end,
                 volum_start, volum_end);

        }
    }
    /// <summary>
    /// Random slot of fx_die2, from 0 up to but not including fx_die2_legnth.
    /// </summary>
    public void PlayList_fx_die2__random(
       float time = -1,
        float pit_start = 1,
        float pit_end = 1,
        float volum_start = 1,
        float volum_end = 1
        )
    {
        int index = Random.Range(0, fx_die2_legnth);
        PlayList_fx_die2(index, time, pit_start, pit_end, volum_start, volum_end);
    }

    /// <summary>
    /// Same flow as PlayList_Bomb for the fx_dieBoss folder and its own timestamp.
    /// </summary>
    public void PlayList_fx_dieBoss(
        int index,
       float time = -1,
        float pit_start = 1,
        float pit_end = 1,
        float volum_start = 1,
        float volum_end = 1
        )
    {
        // The slot is cached in the array that LIST_FOLDER also holds under "fx_dieBoss".
        if (fx_dieBoss_[index] == null)
        {
            fx_dieBoss_[index] = Resources.Load<AudioClip>(path_inclass + "/" + fx_dieBoss_childrennames[index]);
        }
        if (fx_dieBoss_[index] == null)
        {
            Debug.Log("khong load dc:" + path_inclass + "/" + fx_dieBoss_childrennames[index]);
        }
        if (time > 0 && Time.time - fx_dieBoss_time < time)
        {
            return;
        }
        fx_dieBoss_time = Time.time;
        if (pit_start == -1)
        {
            PLayOneShot(fx_dieBoss_[index]);

        }
        else
        {
            PLayOneShotEffect(fx_dieBoss_[index], pit_start, pit_end,
                 volum_start, volum_end);

        }
    }
    /// <summary>
    /// Random slot of fx_dieBoss passed through with all tuning arguments unchanged.
    /// </summary>
    public void PlayList_fx_dieBoss__random(
       float time = -1,
        float pit_start = 1,
        float pit_end = 1,
        float volum_start = 1,
        float volum_end = 1
        )
    {
        int index = Random.Range(0, fx_dieBoss_legnth);
        PlayList_fx_dieBoss(index, time, pit_start, pit_end, volum_start, volum_end);
    }

    /// <summary>
    /// Same flow as PlayList_Bomb for the life folder. index is not range-checked, so a value
    /// outside 0 to life_legnth - 1 throws.
    /// </summary>
    public void PlayList_life(
        int index,
       float time = -1,
        float pit_start = 1,
        float pit_end = 1,
        float volum_start = 1,
        float volum_end = 1
        )
    {
        if (life_[index] == null)
        {
            life_[index] = Resources.Load<AudioClip>(path_inclass + "/" + life_childrennames[index]);
        }
        if (life_[index] == null)
        {
            Debug.Log("khong load dc:" + path_inclass + "/" + life_childrennames[index]);
        }
        if (time > 0 && Time.time - life_time < time)
        {
            return;
        }
        life_time = Time.time;
        if (pit_start == -1)
        {
            PLayOneShot(life_[index]);

        }
        else
        {
            PLayOneShotEffect(life_[index], pit_start, pit_end,
                 volum_start, volum_end);

        }
    }
    /// <summary>
    /// Random slot of life; adding names requires raising life_legnth too, or the extra names are
    /// never picked.
    /// </summary>
    public void PlayList_life__random(
       float time = -1,
        float pit_start = 1,
        float pit_end = 1,
        float volum_start = 1,
        float volum_end = 1
        )
    {
        int index = Random.Range(0, life_legnth);
        PlayList_life(index, time, pit_start, pit_end, volum_start, volum_end);
    }

    /// <summary>
    /// Same flow as PlayList_Bomb for the powerup folder, with its own powerup_time.
    /// </summary>
    public void PlayList_powerup(
        int index,
       float time = -1,
        float pit_start = 1,
        float pit_end = 1,
        float volum_start = 1,
        float volum_end = 1
        )
    {
        if (powerup_[index] == null)
        {
            powerup_[index] = Resources.Load<AudioClip>(path_inclass + "/" + powerup_childrennames[index]);
        }
        if (powerup_[index] == null)
        {
            Debug.Log("khong load dc:" + path_inclass + "/" + powerup_childrennames[index]);
        }
        // Example with time 1: after a play at 4.0, calls until just before 5.0 are dropped, and a
        // call at exactly 5.0 plays because the gap is no longer below 1.
        if (time > 0 && Time.time - powerup_time < time)
        {
            return;
        }
        powerup_time = Time.time;
        if (pit_start == -1)
        {
            PLayOneShot(powerup_[index]);

        }
        else
        {
            PLayOneShotEffect(powerup_[index], pit_start, pit_end,
                 volum_start, volum_end);

        }
    }
    /// <summary>
    /// Random slot of powerup, chosen before the throttle, so a dropped call still consumes a
    /// random number.
    /// </summary>
    public void PlayList_powerup__random(
       float time = -1,
        float pit_start = 1,
        float pit_end = 1,
        float volum_start = 1,
        float volum_end = 1
        )
    {
        int index = Random.Range(0, powerup_legnth);
        PlayList_powerup(index, time, pit_start, pit_end, volum_start, volum_end);
    }

    /// <summary>
    /// Same flow as PlayList_Bomb for the shield folder; shield_time is separate from shield1_time
    /// used by the single shield1 clip.
    /// </summary>
    public void PlayList_shield(
        int index,
       float time = -1,
        float pit_start = 1,
        float pit_end = 1,
        float volum_start = 1,
        float volum_end = 1
        )
    {
        if (shield_[index] == null)
        {
            shield_[index] = Resources.Load<AudioClip>(path_inclass + "/" + shield_childrennames[index]);
        }
        if (shield_[index] == null)
        {
            Debug.Log("khong load dc:" + path_inclass + "/" + shield_childrennames[index]);
        }
        if (time > 0 && Time.time - shield_time < time)
        {
            return;
        }
        shield_time = Time.time;
        if (pit_start == -1)
        {
            PLayOneShot(shield_[index]);

        }
        else
        {
            PLayOneShotEffect(shield_[index], pit_start, pit_end,
                 volum_start, volum_end);

        }
    }
    /// <summary>
    /// Random slot of shield passed to PlayList_shield.
    /// </summary>
    public void PlayList_shield__random(
       float time = -1,
        float pit_start = 1,
        float pit_end = 1,
        float volum_start = 1,
        float volum_end = 1
        )
    {
        int index = Random.Range(0, shield_legnth);
        PlayList_shield(index, time, pit_start, pit_end, volum_start, volum_end);
    }


    /// <summary>
    /// Loads fx/achievement on first read and caches it. Because the field stays null after a
    /// failed load, each later read tries again.
    /// </summary>
    public AudioClip _achievement
    {
        get
        {
            if (achievement_ == null)
            {
                achievement_ = Resources.Load<AudioClip>(path_inclass + "/achievement");
            }
            return achievement_;
        }

    }

    /// <summary>
    /// Same lazy load and cache for bgMusic_level_1. Its Play methods send it through PLayOneShot,
    /// so it does not loop the way playMusic's source 0 does.
    /// </summary>
    public AudioClip _bgMusic_level_1
    {
        get
        {
            if (bgMusic_level_1_ == null)
            {
                bgMusic_level_1_ = Resources.Load<AudioClip>(path_inclass + "/bgMusic_level_1");
            }
            return bgMusic_level_1_;
        }

    }

    /// <summary>
    /// Lazy cached load of fx/bomb_thunderbolt.
    /// </summary>
    public AudioClip _bomb_thunderbolt
    {
        get
        {
            if (bomb_thunderbolt_ == null)
            {
                bomb_thunderbolt_ = Resources.Load<AudioClip>(path_inclass + "/bomb_thunderbolt");
            }
            return bomb_thunderbolt_;
        }

    }

    /// <summary>
    /// Lazy cached load of fx/Boss. Resources paths are matched as written, so the capital letter
    /// must match the asset name.
    /// </summary>
    public AudioClip _Boss
    {
        get
        {
            if (Boss_ == null)
            {
                Boss_ = Resources.Load<AudioClip>(path_inclass + "/Boss");
            }
            return Boss_;
        }

    }

    /// <summary>
    /// Lazy cached load of fx/bullet.
    /// </summary>
    public AudioClip _bullet
    {
        get
        {
            if (bullet_ == null)
            {
                bullet_ = Resources.Load<AudioClip>(path_inclass + "/bullet");
            }
            return bullet_;
        }

    }

    /// <summary>
    /// Lazy cached load of fx/bullet1, kept in a separate field from bullet.
    /// </summary>
    public AudioClip _bullet1
    {
        get
        {
            if (bullet1_ == null)
            {
                bullet1_ = Resources.Load<AudioClip>(path_inclass + "/bullet1");
            }
            return bullet1_;
        }

    }

    /// <summary>
    /// Lazy cached load of fx/button.
    /// </summary>
    public AudioClip _button
    {
        get
        {
            if (button_ == null)
            {
                button_ = Resources.Load<AudioClip>(path_inclass + "/button");
            }
            return button_;
        }

    }

    /// <summary>
    /// Lazy cached load of fx/button1.
    /// </summary>
    public AudioClip _button1
    {
        get
        {
            if (button1_ == null)
            {
                button1_ = Resources.Load<AudioClip>(path_inclass + "/button1");
            }
            return button1_;
        }

    }

    /// <summary>
    /// Lazy cached load of fx/button_back.
    /// </summary>
    public AudioClip _button_back
    {
        get
        {
            if (button_back_ == null)
            {
                button_back_ = Resources.Load<AudioClip>(path_inclass + "/button_back");
            }
            return button_back_;
        }

    }

    /// <summary>
    /// Lazy cached load of fx/count.
    /// </summary>
    public AudioClip _count
    {
        get
        {
            if (count_ == null)
            {
                count_ = Resources.Load<AudioClip>(path_inclass + "/count");
            }
            return count_;
        }

    }

    /// <summary>
    /// Lazy cached load of fx/keyboard.
    /// </summary>
    public AudioClip _keyboard
    {
        get
        {
            if (keyboard_ == null)
            {
                keyboard_ = Resources.Load<AudioClip>(path_inclass + "/keyboard");
            }
            return keyboard_;
        }

    }

    /// <summary>
    /// Lazy cached load of fx/lightning_lock_laser.
    /// </summary>
    public AudioClip _lightning_lock_laser
    {
        get
        {
            if (lightning_lock_laser_ == null)
            {
                lightning_lock_laser_ = Resources.Load<AudioClip>(path_inclass + "/lightning_lock_laser");
            }
            return lightning_lock_laser_;
        }

    }

    /// <summary>
    /// Lazy cached load of fx/mainMainMusic; a caller wanting it to loop can pass it to playMusic.
    /// </summary>
    public AudioClip _mainMainMusic
    {
        get
        {
            if (mainMainMusic_ == null)
            {
                mainMainMusic_ = Resources.Load<AudioClip>(path_inclass + "/mainMainMusic");
            }
            return mainMainMusic_;
        }

    }

    /// <summary>
    /// Lazy cached load of fx/max.
    /// </summary>
    public AudioClip _max
    {
        get
        {
            if (max_ == null)
            {
                max_ = Resources.Load<AudioClip>(path_inclass + "/max");
            }
            return max_;
        }

    }

    /// <summary>
    /// Lazy cached load of fx/Plane_die.
    /// </summary>
    public AudioClip _Plane_die
    {
        get
        {
            if (Plane_die_ == null)
            {
                Plane_die_ = Resources.Load<AudioClip>(path_inclass + "/Plane_die");
            }
            return Plane_die_;
        }

    }

    /// <summary>
    /// Lazy cached load of fx/Plane_hit.
    /// </summary>
    public AudioClip _Plane_hit
    {
        get
        {
            if (Plane_hit_ == null)
            {
                Plane_hit_ = Resources.Load<AudioClip>(path_inclass + "/Plane_hit");
            }
            return Plane_hit_;
        }

    }

    /// <summary>
    /// Lazy cached load of fx/playWing.
    /// </summary>
    public AudioClip _playWing
    {
        get
        {
            if (playWing_ == null)
            {
                playWing_ = Resources.Load<AudioClip>(path_inclass + "/playWing");
            }
            return playWing_;
        }

    }

    /// <summary>
    /// Lazy cached load of fx/ready.
    /// </summary>
    public AudioClip _ready
    {
        get
        {
            if (ready_ == null)
            {
                ready_ = Resources.Load<AudioClip>(path_inclass + "/ready");
            }
            return ready_;
        }

    }

    /// <summary>
    /// Lazy cached load of fx/shield1.
    /// </summary>
    public AudioClip _shield1
    {
        get
        {
            if (shield1_ == null)
            {
                shield1_ = Resources.Load<AudioClip>(path_inclass + "/shield1");
            }
            return shield1_;
        }

    }

    /// <summary>
    /// Lazy cached load of fx/turntable.
    /// </summary>
    public AudioClip _turntable
    {
        get
        {
            if (turntable_ == null)
            {
                turntable_ = Resources.Load<AudioClip>(path_inclass + "/turntable");
            }
            return turntable_;
        }

    }

    /// <summary>
    /// Lazy cached load of fx/warning.
    /// </summary>
    public AudioClip _warning
    {
        get
        {
            if (warning_ == null)
            {
                warning_ = Resources.Load<AudioClip>(path_inclass + "/warning");
            }
            return warning_;
        }

    }

    /// <summary>
    /// Throttled playback of the achievement clip at pitch and volume 1. The default time of -1
    /// fails the time &gt; 0 test, so every call plays.
    /// </summary>
    public void Play_achievement(
        float time = -1
        )
    {

        // The timestamp starts at 0. With time 3, a call at Time.time 2 is within 3 seconds of 0
        // and is skipped.
        if (time > 0 && Time.time - achievement_time < time)
        {
            return;
        }
        achievement_time = Time.time;
        PLayOneShot(_achievement);

    }
    /// <summary>
    /// Plays the clip as a one-shot on a rotating source, so a later one-shot can land on the same
    /// source while it is still sounding.
    /// </summary>
    public void Play_bgMusic_level_1(
        float time = -1
        )
    {

        if (time > 0 && Time.time - bgMusic_level_1_time < time)
        {
            return;
        }
        bgMusic_level_1_time = Time.time;
        PLayOneShot(_bgMusic_level_1);

    }
    /// <summary>
    /// Throttled plain playback of bomb_thunderbolt.
    /// </summary>
    public void Play_bomb_thunderbolt(
        float time = -1
        )
    {

        if (time > 0 && Time.time - bomb_thunderbolt_time < time)
        {
            return;
        }
        bomb_thunderbolt_time = Time.time;
        PLayOneShot(_bomb_thunderbolt);

    }
    /// <summary>
    /// Throttled plain playback of Boss, sharing Boss_time with PlayEffect_Boss.
    /// </summary>
    public void Play_Boss(
        float time = -1
        )
    {

        if (time > 0 && Time.time - Boss_time < time)
        {
            return;
        }
        Boss_time = Time.time;
        PLayOneShot(_Boss);

    }
    /// <summary>
    /// Throttled plain playback of bullet. For rapid calls, a time such as 0.1 caps it at about ten
    /// sounds a second.
    /// </summary>
    public void Play_bullet(
        float time = -1
        )
    {

        if (time > 0 && Time.time - bullet_time < time)
        {
            return;
        }
        bullet_time = Time.time;
        PLayOneShot(_bullet);

    }
    /// <summary>
    /// Throttled plain playback of bullet1, with a throttle independent of bullet.
    /// </summary>
    public void Play_bullet1(
        float time = -1
        )
    {

        if (time > 0 && Time.time - bullet1_time < time)
        {
            return;
        }
        bullet1_time = Time.time;
        PLayOneShot(_bullet1);

    }
    /// <summary>
    /// Throttled plain playback of button.
    /// </summary>
    public void Play_button(
        float time = -1
        )
    {

        if (time > 0 && Time.time - button_time < time)
        {
            return;
        }
        button_time = Time.time;
        PLayOneShot(_button);

    }
    /// <summary>
    /// Throttled plain playback of button1.
    /// </summary>
    public void Play_button1(
        float time = -1
        )
    {

        if (time > 0 && Time.time - button1_time < time)
        {
            return;
        }
        button1_time = Time.time;
        PLayOneShot(_button1);

    }
    /// <summary>
    /// Throttled plain playback of button_back.
    /// </summary>
    public void Play_button_back(
        float time = -1
        )
    {

        if (time > 0 && Time.time - button_back_time < time)
        {
            return;
        }
        button_back_time = Time.time;
        PLayOneShot(_button_back);

    }
    /// <summary>
    /// Throttled plain playback of count.
    /// </summary>
    public void Play_count(
        float time = -1
        )
    {

        if (time > 0 && Time.time - count_time < time)
        {
            return;
        }
        count_time = Time.time;
        PLayOneShot(_count);

    }
    /// <summary>
    /// Throttled plain playback of keyboard.
    /// </summary>
    public void Play_keyboard(
        float time = -1
        )
    {

        if (time > 0 && Time.time - keyboard_time < time)
        {
            return;
        }
        keyboard_time = Time.time;
        PLayOneShot(_keyboard);

    }
    /// <summary>
    /// Throttled plain playback of lightning_lock_laser.
    /// </summary>
    public void Play_lightning_lock_laser(
        float time = -1
        )
    {

        if (time > 0 && Time.time - lightning_lock_laser_time < time)
        {
            return;
        }
        lightning_lock_laser_time = Time.time;
        PLayOneShot(_lightning_lock_laser);

    }
    /// <summary>
    /// Plays mainMainMusic once through the one-shot rotation rather than on the looping source 0.
    /// </summary>
    public void Play_mainMainMusic(
        float time = -1
        )
    {

        if (time > 0 && Time.time - mainMainMusic_time < time)
        {
            return;
        }
        mainMainMusic_time = Time.time;
        PLayOneShot(_mainMainMusic);

    }
    /// <summary>
    /// Throttled plain playback of max.
    /// </summary>
    public void Play_max(
        float time = -1
        )
    {

        if (time > 0 && Time.time - max_time < time)
        {
            return;
        }
        max_time = Time.time;
        PLayOneShot(_max);

    }
    /// <summary>
    /// Throttled plain playback of Plane_die.
    /// </summary>
    public void Play_Plane_die(
        float time = -1
        )
    {

        if (time > 0 && Time.time - Plane_die_time < time)
        {
            return;
        }
        Plane_die_time = Time.time;
        PLayOneShot(_Plane_die);

    }
    /// <summary>
    /// Throttled plain playback of Plane_hit.
    /// </summary>
    public void Play_Plane_hit(
        float time = -1
        )
    {

        if (time > 0 && Time.time - Plane_hit_time < time)
        {
            return;
        }
        Plane_hit_time = Time.time;
        PLayOneShot(_Plane_hit);

    }
    /// <summary>
    /// Throttled plain playback of playWing.
    /// </summary>
    public void Play_playWing(
        float time = -1
        )
    {

        if (time > 0 && Time.time - playWing_time < time)
        {
            return;
        }
        playWing_time = Time.time;
        PLayOneShot(_playWing);

    }
    /// <summary>
    /// Throttled plain playback of ready.
    /// </summary>
    public void Play_ready(
        float time = -1
        )
    {

        if (time > 0 && Time.time - ready_time < time)
        {
            return;
        }
        ready_time = Time.time;
        PLayOneShot(_ready);

    }
    /// <summary>
    /// Throttled plain playback of shield1.
    /// </summary>
    public void Play_shield1(
        float time = -1
        )
    {

        if (time > 0 && Time.time - shield1_time < time)
        {
            return;
        }
        shield1_time = Time.time;
        PLayOneShot(_shield1);

    }
    /// <summary>
    /// Throttled plain playback of turntable.
    /// </summary>
    public void Play_turntable(
        float time = -1
        )
    {

        if (time > 0 && Time.time - turntable_time < time)
        {
            return;
        }
        turntable_time = Time.time;
        PLayOneShot(_turntable);

    }
    /// <summary>
    /// Throttled plain playback of warning.
    /// </summary>
    public void Play_warning(
        float time = -1
        )
    {

        if (time > 0 && Time.time - warning_time < time)
        {
            return;
        }
        warning_time = Time.time;
        PLayOneShot(_warning);

    }

    /// <summary>
    /// Random-pitch variant of Play_achievement that shares achievement_time with it, so a call to
    /// either one holds off the other. Here time is the last parameter, while PlayList_ methods
    /// take it second, so positional calls must follow each signature.
    /// </summary>
    public void PlayEffect_achievement(
        float pit_start = 1,
        float pit_end = 1,
        float volum_start = 1,
        float volum_end = 1,
        float time = -1
        )
    {

        if (time > 0 && Time.time - achievement_time < time)
        {
            return;
        }
        achievement_time = Time.time;
        PLayOneShotEffect(_achievement, pit_start, pit_end, volum_start, volum_end);

    }
    /// <summary>
    /// Randomized playback of bgMusic_level_1, sharing its timestamp with Play_bgMusic_level_1.
    /// </summary>
    public void PlayEffect_bgMusic_level_1(
        float pit_start = 1,
        float pit_end = 1,
        float volum_start = 1,
        float volum_end = 1,
        float time = -1
        )
    {

        if (time > 0 && Time.time - bgMusic_level_1_time < time)
        {
            return;
        }
        bgMusic_level_1_time = Time.time;
        PLayOneShotEffect(_bgMusic_level_1, pit_start, pit_end, volum_start, volum_end);

    }
    /// <summary>
    /// Randomized playback of bomb_thunderbolt. Unlike PlayList_ methods, a pit_start of -1 is
    /// passed on as a pitch bound here rather than selecting plain playback.
    /// </summary>
    public void PlayEffect_bomb_thunderbolt(
        float pit_start = 1,
        float pit_end = 1,
        float volum_start = 1,
        float volum_end = 1,
        float time = -1
        )
    {

        if (time > 0 && Time.time - bomb_thunderbolt_time < time)
        {
            return;
        }
        bomb_thunderbolt_time = Time.time;
        PLayOneShotEffect(_bomb_thunderbolt, pit_start, pit_end, volum_start, volum_end);

    }
    /// <summary>
    /// Randomized playback of Boss with the shared Boss_time throttle.
    /// </summary>
    public void PlayEffect_Boss(
        float pit_start = 1,
        float pit_end = 1,
        float volum_start = 1,
        float volum_end = 1,
        float time = -1
        )
    {

        if (time > 0 && Time.time - Boss_time < time)
        {
            return;
        }
        Boss_time = Time.time;
        PLayOneShotEffect(_Boss, pit_start, pit_end, volum_start, volum_end);

    }
    /// <summary>
    /// Randomized playback of bullet. Example: bounds 0.9 and 1.1 give each shot a slightly
    /// different pitch while the volume stays 1.
    /// </summary>
    public void PlayEffect_bullet(
        float pit_start = 1,
        float pit_end = 1,
        float volum_start = 1,
        float volum_end = 1,
        float time = -1
        )
    {

        if (time > 0 && Time.time - bullet_time < time)
        {
            return;
        }
        bullet_time = Time.time;
        PLayOneShotEffect(_bullet, pit_start, pit_end, volum_start, volum_end);

    }
    /// <summary>
    /// Randomized playback of bullet1.
    /// </summary>
    public void PlayEffect_bullet1(
        float pit_start = 1,
        float pit_end = 1,
        float volum_start = 1,
        float volum_end = 1,
        float time = -1
        )
    {

        if (time > 0 && Time.time - bullet1_time < time)
        {
            return;
        }
        bullet1_time = Time.time;
        PLayOneShotEffect(_bullet1, pit_start, pit_end, volum_start, volum_end);

    }
    /// <summary>
    /// Randomized playback of button.
    /// </summary>
    public void PlayEffect_button(
        float pit_start = 1,
        float pit_end = 1,
        float volum_start = 1,
        float volum_end = 1,
        float time = -1
        )
    {

        if (time > 0 && Time.time - button_time < time)
        {
            return;
        }
        button_time = Time.time;
        PLayOneShotEffect(_button, pit_start, pit_end, volum_start, volum_end);

    }
    /// <summary>
    /// Randomized playback of button1.
    /// </summary>
    public void PlayEffect_button1(
        float pit_start = 1,
        float pit_end = 1,
        float volum_start = 1,
        float volum_end = 1,
        float time = -1
        )
    {

        if (time > 0 && Time.time - button1_time < time)
        {
            return;
        }
        button1_time = Time.time;
        PLayOneShotEffect(_button1, pit_start, pit_end, volum_start, volum_end);

    }
    /// <summary>
    /// Randomized playback of button_back.
    /// </summary>
    public void PlayEffect_button_back(
        float pit_start = 1,
        float pit_end = 1,
        float volum_start = 1,
        float volum_end = 1,
        float time = -1
        )
    {

        if (time > 0 && Time.time - button_back_time < time)
        {
            return;
        }
        button_back_time = Time.time;
        PLayOneShotEffect(_button_back, pit_start, pit_end, volum_start, volum_end);

    }
    /// <summary>
    /// Randomized playback of count.
    /// </summary>
    public void PlayEffect_count(
        float pit_start = 1,
        float pit_end = 1,
        float volum_start = 1,
        float volum_end = 1,
        float time = -1
        )
    {

        if (time > 0 && Time.time - count_time < time)
        {
            return;
        }
        count_time = Time.time;
        PLayOneShotEffect(_count, pit_start, pit_end, volum_start, volum_end);

    }
    /// <summary>
    /// Randomized playback of keyboard.
    /// </summary>
    public void PlayEffect_keyboard(
        float pit_start = 1,
        float pit_end = 1,
        float volum_start = 1,
        float volum_end = 1,
        float time = -1
        )
    {

        if (time > 0 && Time.time - keyboard_time < time)
        {
            return;
        }
        keyboard_time = Time.time;
        PLayOneShotEffect(_keyboard, pit_start, pit_end, volum_start, volum_end);

    }
    /// <summary>
    /// Randomized playback of lightning_lock_laser.
    /// </summary>
    public void PlayEffect_lightning_lock_laser(
        float pit_start = 1,
        float pit_end = 1,
        float volum_start = 1,
        float volum_end = 1,
        float time = -1
        )
    {

        if (time > 0 && Time.time - lightning_lock_laser_time < time)
        {
            return;
        }
        lightning_lock_laser_time = Time.time;
        PLayOneShotEffect(_lightning_lock_laser, pit_start, pit_end, volum_start, volum_end);

    }
    /// <summary>
    /// Randomized one-shot playback of mainMainMusic.
    /// </summary>
    public void PlayEffect_mainMainMusic(
        float pit_start = 1,
        float pit_end = 1,
        float volum_start = 1,
        float volum_end = 1,
        float time = -1
        )
    {

        if (time > 0 && Time.time - mainMainMusic_time < time)
        {
            return;
        }
        mainMainMusic_time = Time.time;
        PLayOneShotEffect(_mainMainMusic, pit_start, pit_end, volum_start, volum_end);

    }
    /// <summary>
    /// Randomized playback of max.
    /// </summary>
    public void PlayEffect_max(
        float pit_start = 1,
        float pit_end = 1,
        float volum_start = 1,
        float volum_end = 1,
        float time = -1
        )
    {

        if (time > 0 && Time.time - max_time < time)
        {
            return;
        }
        max_time = Time.time;
        PLayOneShotEffect(_max, pit_start, pit_end, volum_start, volum_end);

    }
    /// <summary>
    /// Randomized playback of Plane_die.
    /// </summary>
    public void PlayEffect_Plane_die(
        float pit_start = 1,
        float pit_end = 1,
        float volum_start = 1,
        float volum_end = 1,
        float time = -1
        )
    {

        if (time > 0 && Time.time - Plane_die_time < time)
        {
            return;
        }
        Plane_die_time = Time.time;
        PLayOneShotEffect(_Plane_die, pit_start, pit_end, volum_start, volum_end);

    }
    /// <summary>
    /// Randomized playback of Plane_hit, sharing Plane_hit_time with Play_Plane_hit.
    /// </summary>
    public void PlayEffect_Plane_hit(
        float pit_start = 1,
        float pit_end = 1,
        float volum_start = 1,
        float volum_end = 1,
        float time = -1
        )
    {

        if (time > 0 && Time.time - Plane_hit_time < time)
        {
            return;
        }
        Plane_hit_time = Time.time;
        PLayOneShotEffect(_Plane_hit, pit_start, pit_end, volum_start, volum_end);

    }
    /// <summary>
    /// Randomized playback of playWing.
    /// </summary>
    public void PlayEffect_playWing(
        float pit_start = 1,
        float pit_end = 1,
        float volum_start = 1,
        float volum_end = 1,
        float time = -1
        )
    {

        if (time > 0 && Time.time - playWing_time < time)
        {
            return;
        }
        playWing_time = Time.time;
        PLayOneShotEffect(_playWing, pit_start, pit_end, volum_start, volum_end);

    }
    /// <summary>
    /// Randomized playback of ready.
    /// </summary>
    public void PlayEffect_ready(
        float pit_start = 1,
        float pit_end = 1,
        float volum_start = 1,
        float volum_end = 1,
        float time = -1
        )
    {

        if (time > 0 && Time.time - ready_time < time)
        {
            return;
        }
        ready_time = Time.time;
        PLayOneShotEffect(_ready, pit_start, pit_end, volum_start, volum_end);

    }
    /// <summary>
    /// Randomized playback of shield1.
    /// </summary>
    public void PlayEffect_shield1(
        float pit_start = 1,
        float pit_end = 1,
        float volum_start = 1,
        float volum_end = 1,
        float time = -1
        )
    {

        if (time > 0 && Time.time - shield1_time < time)
        {
            return;
        }
        shield1_time = Time.time;
        PLayOneShotEffect(_shield1, pit_start, pit_end, volum_start, volum_end);

    }
    /// <summary>
    /// Randomized playback of turntable.
    /// </summary>
    public void PlayEffect_turntable(
        float pit_start = 1,
        float pit_end = 1,
        float volum_start = 1,
        float volum_end = 1,
        float time = -1
        )
    {

        if (time > 0 && Time.time - turntable_time < time)
        {
            return;
        }
        turntable_time = Time.time;
        PLayOneShotEffect(_turntable, pit_start, pit_end, volum_start, volum_end);

    }
    /// <summary>
    /// Randomized playback of warning, sharing warning_time with Play_warning.
    /// </summary>
    public void PlayEffect_warning(
        float pit_start = 1,
        float pit_end = 1,
        float volum_start = 1,
        float volum_end = 1,
        float time = -1
        )
    {

        if (time > 0 && Time.time - warning_time < time)
        {
            return;
        }
        warning_time = Time.time;
        PLayOneShotEffect(_warning, pit_start, pit_end, volum_start, volum_end);

    }








    /// <summary>
    /// Plays a clip once on the next source in the pool at pitch and volume 1. The reset is needed
    /// because PLayOneShotEffect leaves random values on whichever source it used.
    /// </summary>
    public void PLayOneShot(AudioClip c, float delta_time = -1)
    {
        // Fills the pool from this GameObject's AudioSources on first use; a pool already
        // assigned, for example in the inspector, is kept.
        if (audio == null)
        {
            audio = GetComponents<AudioSource>();
        }
        // Only logs; execution continues to the index step below.
        if (audio == null || audio.Length == 0)
        {
            Debug.LogError("Can phai add AudioSource vao gameobject nay");
        }
        // Advances before use and wraps to 1 rather than 0, so one-shots never change source 0.
        // With 5 sources, index 4 becomes 5, which wraps to 1.
        audio_index++;
        if (audio_index >= audio.Length)
        {
            audio_index = 1;
        }
        audio[audio_index].pitch = 1f;
        audio[audio_index].volume = 1f;
        // PlayOneShot lets clips overlap on one source, so a sound still playing when the rotation
        // returns to its source is not stopped.
        audio[audio_index].PlayOneShot(c);
    }
    /// <summary>
    /// Uses the same rotation as PLayOneShot, then sets pitch and volume with Random.Range(float,
    /// float), which can return either bound. Example: pitch 0.9 to 1.1 might give 1.03, and equal
    /// bounds give exactly that value. The chosen values stay on the source until the next call
    /// that lands on it.
    /// </summary>
    public void PLayOneShotEffect(AudioClip c,
        float pit_start = 1,
        float pit_end = 1,
        float volum_start = 1,
        float volum_end = 1, float delta_time = -1)
    {
        if (audio == null)
        {
            audio = GetComponents<AudioSource>();
        }
        // A missing pool is only logged here as well, and the rotation below still runs.
        if (audio == null || audio.Length == 0)
        {
            Debug.LogError("Can phai add AudioSource vao gameobject nay");
        }
        audio_index++;
        if (audio_index >= audio.Length)
        {
            audio_index = 1;
        }
        audio[audio_index].pitch = 1f;
        audio[audio_index].volume = 1f;

        // Random.Range returns pit_start when the bounds are equal, so the default bounds of 1
        // give pitch 1 and volume 1.
        audio[audio_index].pitch = Random.Range(pit_start, pit_end);
        audio[audio_index].volume = Random.Range(volum_start, volum_end);
        audio[audio_index].PlayOneShot(c);
    }


    /// <summary>
    /// Puts the clip on source 0 of this component's pool, sets it to loop and starts it, replacing
    /// whatever source 0 was playing. Reading Instance builds the singleton if none exists, but
    /// playback uses this object's own sources.
    /// </summary>
    public void playMusic(AudioClip sound)
    {
        if (Instance != null)
        {
            // The pool is gathered the same way as in the one-shot methods, so calling this first
            // also prepares the pool for them.
            if (audio == null)
            {
                audio = GetComponents<AudioSource>();
            }
            if (audio == null || audio.Length == 0)
            {
                Debug.LogError("Can phai add AudioSource vao gameobject nay");
            }
            // Source 0 is outside the one-shot rotation, so this looping clip keeps its clip,
            // pitch and volume while effects play.
            audio[0].clip = sound;
            audio[0].loop = true;
            audio[0].Play();
        }
    }




}
