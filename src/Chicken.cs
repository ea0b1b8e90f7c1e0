using UnityEngine;
using System.Collections;

/// <summary>
/// One chicken of a wave. WaveManager sets ST_CHICK, MY_WAVE and HEARTH_PERCENT; its health is
/// ST_CHICK.hearth times HEARTH_PERCENT. The plane's bullets take their damage off; at 0 it dies
/// and drops its items. It fires its gun (gun[0], -1 for none) down at the plane.
/// </summary>
public class Chicken : MonoBehaviour
{
    public int CHICK_ID;
    public st_chick ST_CHICK;
    public Wave MY_WAVE;
    public float HEARTH_PERCENT = 1;
    public float HEARTH;
    float HEARTH_MAX;
    bool is_die;
    bool is_half;

    void Start()
    {
        HEARTH_MAX = HEARTH = ST_CHICK.hearth * HEARTH_PERCENT;
        if (ST_CHICK.gun[0] >= 0)
        {
            StartCoroutine(autofire(new BulletLoadedInfos(ST_CHICK.gun[0], true)));
        }
    }

    /// <summary>
    /// The first egg waits a random part of an interval, so a wave does not fire all at once.
    /// </summary>
    IEnumerator autofire(BulletLoadedInfos bulletinfo)
    {
        yield return new WaitForSeconds(bulletinfo.MY_BULET.interval * Random.Range(0f, 1f));
        yield return autoshot(bulletinfo, -Mathf.PI / 2, -Mathf.PI / 2, transform);
    }

    /// <summary>
    /// Fires each loaded bullet's num_bullet shots, spread evenly from start_rad to end_rad
    /// (radians), from the given point; over a full turn, span / n apart, so none overlap. Waits the
    /// bullet's interval, and repeats.
    /// </summary>
    public IEnumerator autoshot(BulletLoadedInfos bulletinfo, float start_rad, float end_rad, Transform from)
    {
        while (true)
        {
            foreach (BulletLoadedInfo loaded in bulletinfo.BULLETLOADED)
            {
                if (loaded.delay > 0)
                {
                    yield return new WaitForSeconds(loaded.delay);
                }
                GameSoundEffect.I.PlayEffect(loaded.MY_BULET.fx_shoot, 0);
                int n = loaded.MY_BULET.num_bullet;
                int parts = Mathf.Abs(end_rad - start_rad) >= 2 * Mathf.PI - 0.001f ? n : n - 1;
                for (int i = 0; i < n; i++)
                {
                    float rad = n == 1 ? (start_rad + end_rad) / 2 : start_rad + (end_rad - start_rad) * i / parts;
                    BulletManager.I.AddBullet(from.position, new Vector3(Mathf.Cos(rad), Mathf.Sin(rad), 0), Vector3.zero, 0, false, loaded.MY_BULET, null, loaded.my_bullet_object, false, 1);
                }
            }
            yield return new WaitForSeconds(bulletinfo.MY_BULET.interval);
        }
    }

    void OnTriggerEnter2D(Collider2D other)
    {
        Bullet b = other.GetComponent<Bullet>();
        if (b == null || !b.IS_PLAYER || is_die)
        {
            return;
        }
        Hited(b.DAME);
        b.Hit();
    }

    /// <summary>
    /// A boss calls its Boss script's On50PhanTramMau once, when it falls to half health.
    /// </summary>
    public void Hited(float dame)
    {
        if (is_die)
        {
            return;
        }
        HEARTH -= dame;
        if (ST_CHICK.is_boss == 1 && !is_half && HEARTH <= HEARTH_MAX / 2)
        {
            is_half = true;
            GetComponent<Boss>().On50PhanTramMau();
        }
        if (HEARTH <= 0)
        {
            Die();
        }
    }

    /// <summary>
    /// The die sound and effect, the items (item[k], item_num[k] times, until a -1), and the wave
    /// told of a kill when need_kill is 1.
    /// </summary>
    void Die()
    {
        is_die = true;
        STSound.Instance.PlayListRandomByName(ST_CHICK.fx2_die);
        EffectManager.I.AddEffect(ST_CHICK.effect_die, transform.position, 1, false);
        for (int k = 0; k < ST_CHICK.item.Length && ST_CHICK.item[k] >= 0; k++)
        {
            for (int n = 0; n < ST_CHICK.item_num[k]; n++)
            {
                ItemManager.I.AddItem(ST_CHICK.item[k], transform.position + new Vector3(Random.Range(-0.3f, 0.3f), Random.Range(-0.3f, 0.3f), 0), false);
            }
        }
        if (ST_CHICK.need_kill == 1)
        {
            MY_WAVE.OnChickenDie();
        }
        Destroy(gameObject);
    }

    /// <summary>
    /// Its wave timed out: it leaves without a kill.
    /// </summary>
    public void destroyme(bool is_timeout)
    {
        is_die = true;
        Destroy(gameObject);
    }

    /// <summary>
    /// Its wave is cleared: the leftovers (chickens that need no kill) leave.
    /// </summary>
    public void destroyiron()
    {
        is_die = true;
        Destroy(gameObject);
    }
}
