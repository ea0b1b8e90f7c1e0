using System;
using System.Collections.Generic;
using System.Globalization;
using UnityEngine;


public class st_upgrade
{
    public int id;
    /// <summary>
    /// level equals id in every row, so looking a row up by level uses the same key.
    /// </summary>
    public int level;
    public int u0_armor;
    /// <summary>
    /// The only float field. It steps by 0.2 per level, from 1 at level 0 to 2 at level 5.
    /// </summary>
    public float u1_dame;
    public int u2_dame_rocket;
    public int u3_wingplane_num;
    public int u4_shield_time;
    /// <summary>
    /// The values 0, 1, 1, 2, 2, 3 equal (level + 1) / 2 with integer division; for level 3 that is
    /// 4 / 2 = 2.
    /// </summary>
    public int u5_bullet_start;
    public int price;
    public st_upgrade()
    {
    }
}


public class st_upgradeTable
{
    private static st_upgradeTable _instance;
    public Dictionary<int, st_upgrade> VALUE;
    public st_upgradeTable()
    {
        VALUE = new Dictionary<int, st_upgrade>();
    }
    public static st_upgradeTable I
    {
        get
        {
            if (_instance == null)
            {
                _instance = new st_upgradeTable();
                _instance.load();
            }
            return _instance;
        }
    }
    public st_upgrade Get(int id)
    {
        return VALUE[id];
    }
    public void load()
    {
        var rec = new st_upgrade();
        rec.id = (int)Convert.ChangeType("0", typeof(int));
        rec.level = (int)Convert.ChangeType("0", typeof(int));
        // Across the rows, u0_armor is 100 + 50 × level and u2_dame_rocket is 200 + 100 × level;
        // at level 4 that gives 300 and 600.
        rec.u0_armor = (int)Convert.ChangeType("100", typeof(int));
        // No CultureInfo is passed for the strings 1 and 2, which have no decimal point. Every
        // fractional value below passes InvariantCulture, so a device culture that uses a comma
        // for decimals cannot change how the dot is read.
        rec.u1_dame = (float)Convert.ChangeType("1", typeof(float));
        rec.u2_dame_rocket = (int)Convert.ChangeType("200", typeof(int));
        // u3_wingplane_num jumps from 0 at level 0 to 2 at level 1, then rises by one per level to
        // 6.
        rec.u3_wingplane_num = (int)Convert.ChangeType("0", typeof(int));
        // u4_shield_time is 5 + level, running from 5 to 10.
        rec.u4_shield_time = (int)Convert.ChangeType("5", typeof(int));
        rec.u5_bullet_start = (int)Convert.ChangeType("0", typeof(int));
        // The price stored on each row is 0, 500, 1000, 2000, 5000 and 10000 for levels 0 to 5.
        rec.price = (int)Convert.ChangeType("0", typeof(int));
        VALUE.Add((int)Convert.ChangeType("0", typeof(int)), rec);
        rec = new st_upgrade();
        rec.id = (int)Convert.ChangeType("1", typeof(int));
        rec.level = (int)Convert.ChangeType("1", typeof(int));
        rec.u0_armor = (int)Convert.ChangeType("150", typeof(int));
        rec.u1_dame = (float)Convert.ChangeType("1.2", typeof(float), CultureInfo.InvariantCulture);
        rec.u2_dame_rocket = (int)Convert.ChangeType("300", typeof(int));
        rec.u3_wingplane_num = (int)Convert.ChangeType("2", typeof(int));
        rec.u4_shield_time = (int)Convert.ChangeType("6", typeof(int));
        rec.u5_bullet_start = (int)Convert.ChangeType("1", typeof(int));
        rec.price = (int)Convert.ChangeType("500", typeof(int));
        VALUE.Add((int)Convert.ChangeType("1", typeof(int)), rec);
        rec = new st_upgrade();
        rec.id = (int)Convert.ChangeType("2", typeof(int));
        rec.level = (int)Convert.ChangeType("2", typeof(int));
        rec.u0_armor = (int)Convert.ChangeType("200", typeof(int));
        rec.u1_dame = (float)Convert.ChangeType("1.4", typeof(float), CultureInfo.InvariantCulture);
        rec.u2_dame_rocket = (int)Convert.ChangeType("400", typeof(int));
        rec.u3_wingplane_num = (int)Convert.ChangeType("3", typeof(int));
        rec.u4_shield_time = (int)Convert.ChangeType("7", typeof(int));
        rec.u5_bullet_start = (int)Convert.ChangeType("1", typeof(int));
        rec.price = (int)Convert.ChangeType("1000", typeof(int));
        VALUE.Add((int)Convert.ChangeType("2", typeof(int)), rec);
        rec = new st_upgrade();
        rec.id = (int)Convert.ChangeType("3", typeof(int));
        rec.level = (int)Convert.ChangeType("3", typeof(int));
        rec.u0_armor = (int)Convert.ChangeType("250", typeof(int));
        rec.u1_dame = (float)Convert.ChangeType("1.6", typeof(float), CultureInfo.InvariantCulture);
        rec.u2_dame_rocket = (int)Convert.ChangeType("500", typeof(int));
        rec.u3_wingplane_num = (int)Convert.ChangeType("4", typeof(int));
        rec.u4_shield_time = (int)Convert.ChangeType("8", typeof(int));
        rec.u5_bullet_start = (int)Convert.ChangeType("2", typeof(int));
        rec.price = (int)Convert.ChangeType("2000", typeof(int));
        VALUE.Add((int)Convert.ChangeType("3", typeof(int)), rec);
        rec = new st_upgrade();
        rec.id = (int)Convert.ChangeType("4", typeof(int));
        rec.level = (int)Convert.ChangeType("4", typeof(int));
        rec.u0_armor = (int)Convert.ChangeType("300", typeof(int));
        rec.u1_dame = (float)Convert.ChangeType("1.8", typeof(float), CultureInfo.InvariantCulture);
        rec.u2_dame_rocket = (int)Convert.ChangeType("600", typeof(int));
        rec.u3_wingplane_num = (int)Convert.ChangeType("5", typeof(int));
        rec.u4_shield_time = (int)Convert.ChangeType("9", typeof(int));
        rec.u5_bullet_start = (int)Convert.ChangeType("2", typeof(int));
        rec.price = (int)Convert.ChangeType("5000", typeof(int));
        VALUE.Add((int)Convert.ChangeType("4", typeof(int)), rec);
        rec = new st_upgrade();
        rec.id = (int)Convert.ChangeType("5", typeof(int));
        rec.level = (int)Convert.ChangeType("5", typeof(int));
        rec.u0_armor = (int)Convert.ChangeType("350", typeof(int));
        rec.u1_dame = (float)Convert.ChangeType("2", typeof(float));
        rec.u2_dame_rocket = (int)Convert.ChangeType("700", typeof(int));
        rec.u3_wingplane_num = (int)Convert.ChangeType("6", typeof(int));
        rec.u4_shield_time = (int)Convert.ChangeType("10", typeof(int));
        rec.u5_bullet_start = (int)Convert.ChangeType("3", typeof(int));
        rec.price = (int)Convert.ChangeType("10000", typeof(int));
        VALUE.Add((int)Convert.ChangeType("5", typeof(int)), rec);
    }

    public static st_upgrade getst_upgradeByID(int id)
    {
        if (!I.VALUE.ContainsKey(id)) { return null; }
        return I.VALUE[id];
    }
}
