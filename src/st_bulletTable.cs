using System.Collections.Generic;
using UnityEngine;


public partial class st_bulletTable
{

    private static st_bulletTable _instance = null;
    public Dictionary<int, st_bullet> VALUE;


    public st_bulletTable()
    {
        VALUE = new Dictionary<int, st_bullet>();
    }

    public static st_bulletTable I
    {
        get
        {
            // Created on first access and filled by load before being returned; with no locking,
            // this assumes access from one thread.
            if (_instance == null)
            {
                _instance = new st_bulletTable();
                _instance.load();
            }
            return _instance;
        }
    }

    public st_bullet Get(int id)
    {
        // Throws KeyNotFoundException when id is absent from VALUE.
        return VALUE[id];
    }

    /// <summary>
    /// One row a bullet: id, prefap, dame, move_speed, interval, num_bullet, angle, time_out,
    /// is_folow. The plane's bullets (the gun levels' 0 to 126) fly fast and often, one shot a row
    /// (a higher gun level lists more rows), the wingmen's (10000 to 10005) home in on a chicken,
    /// the chickens' eggs (5000 to 5089) fall slowly, and the bosses' (1000 to 1103) come in fans
    /// of four. No sound, no effect, no sub-bullet.
    /// </summary>
    public void load()
    {
        for (int id = 0; id <= 126; id++)
        {
            Add(id, "PlaneBullet", 100, 10, 0.2f, 1, 10, 2, 0);
        }
        for (int id = 10000; id <= 10005; id++)
        {
            Add(id, "PlaneBullet", 50, 6, 0.6f, 1, 0, 3, 1);
        }
        for (int id = 5000; id <= 5089; id++)
        {
            Add(id, "Egg", 10, 3, 3, 1, 0, 5, 0);
        }
        for (int id = 1000; id <= 1103; id++)
        {
            Add(id, "Egg", 10, 3, 1.5f, 4, 0, 5, 0);
        }
    }
    void Add(int id, string prefap, int dame, float move_speed, float interval, int num_bullet, int angle, float time_out, float is_folow)
    {
        st_bullet item = new st_bullet();
        item.id = id;
        item.prefap = prefap;
        item.dame = dame;
        item.move_speed = move_speed;
        item.interval = interval;
        item.num_bullet = num_bullet;
        item.angle = angle;
        item.time_out = time_out;
        item.is_folow = is_folow;
        item.fx_shoot = "null";
        item.fx_hit = "null";
        item.effect_hit = "null";
        item.is_destroy_when_hit = 1;
        item.bullet = new int[] { -1 };
        item.b_delay = new float[] { 0 };
        VALUE.Add(id, item);
    }

    public static st_bullet getst_bulletByID(int id)
    {
        if (!I.VALUE.ContainsKey(id))
        {
            return null;
        }
        return I.VALUE[id];
    }
}
