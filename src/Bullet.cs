using UnityEngine;
using System.Collections;

/// <summary>
/// A flying bullet: moves at move_speed along DIRECTION and is gone after time_out. The plane's
/// bullets (IS_PLAYER) hit chickens; the chickens' bullets, tagged "Bullet1", hit the plane. A
/// homing one (is_folow) turns toward a chicken from WaveManager.I.FindRandomEnemy(); with no waves
/// (the plane-select preview) it flies straight.
/// </summary>
public class Bullet : MonoBehaviour
{
    public st_bullet ST_BULLET;
    public float DAME;
    public bool IS_PLAYER;
    public Vector3 DIRECTION;
    Chicken target;

    public void Init(st_bullet ST_BULLET_, Vector3 direction, float dame_percent, bool is_player)
    {
        ST_BULLET = ST_BULLET_;
        DIRECTION = direction.normalized;
        DAME = ST_BULLET.dame * dame_percent;
        IS_PLAYER = is_player;
        gameObject.tag = is_player ? "Bullet" : "Bullet1";
        Turn();
        StartCoroutine(autodestroy());
    }

    IEnumerator autodestroy()
    {
        yield return new WaitForSeconds(ST_BULLET.time_out);
        Destroy(gameObject);
    }

    void Update()
    {
        if (ST_BULLET.is_folow == 1)
        {
            if (target == null && WaveManager.I != null)
            {
                target = WaveManager.I.FindRandomEnemy();
            }
            if (target != null)
            {
                DIRECTION = (target.transform.position - transform.position).normalized;
            }
        }
        transform.position += DIRECTION * ST_BULLET.move_speed * Time.deltaTime;
        Turn();
    }

    void Turn()
    {
        transform.localEulerAngles = new Vector3(0, 0, Mathf.Atan2(DIRECTION.y, DIRECTION.x) * Mathf.Rad2Deg - 90);
    }

    /// <summary>
    /// It hit: the hit sound and effect, and it is gone when is_destroy_when_hit is 1.
    /// </summary>
    public void Hit()
    {
        GameSoundEffect.I.PlayEffect(ST_BULLET.fx_hit, 0);
        if (ST_BULLET.effect_hit != "null")
        {
            EffectManager.I.AddEffect(ST_BULLET.effect_hit, transform.position, 1, false);
        }
        if (ST_BULLET.is_destroy_when_hit == 1)
        {
            Destroy(gameObject);
        }
    }
}
