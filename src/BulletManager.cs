using UnityEngine;

/// <summary>
/// Spawns the bullets of the plane, its wingmen and the chickens, as its children.
/// </summary>
public class BulletManager : MonoBehaviour
{
    public static BulletManager I;

    void Awake()
    {
        I = this;
    }

    /// <summary>
    /// The bullet flies along direction turned by angle.z degrees, or at target when one is given,
    /// and starts side units to the right of pos. pos is local to this manager when is_local.
    /// </summary>
    public Bullet AddBullet(Vector3 pos, Vector3 direction, Vector3 angle, float side, bool is_local, st_bullet ST_BULLET, Transform target, Object prefab, bool is_player, float dame_percent)
    {
        GameObject g = Instantiate(prefab) as GameObject;
        g.transform.SetParent(transform, false);
        if (is_local)
        {
            g.transform.localPosition = pos;
        }
        else
        {
            g.transform.position = pos;
        }
        float rad = angle.z * Mathf.Deg2Rad;
        Vector3 dir = new Vector3(direction.x * Mathf.Cos(rad) - direction.y * Mathf.Sin(rad), direction.x * Mathf.Sin(rad) + direction.y * Mathf.Cos(rad), 0);
        if (target != null)
        {
            dir = target.position - g.transform.position;
        }
        dir.Normalize();
        g.transform.position += new Vector3(dir.y, -dir.x, 0) * side;
        Bullet b = g.GetComponent<Bullet>();
        b.Init(ST_BULLET, dir, dame_percent, is_player);
        return b;
    }
}
