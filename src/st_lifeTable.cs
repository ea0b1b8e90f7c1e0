using System;
using System.Collections.Generic;
using UnityEngine;


public class st_life
{
    public int id;
    /// <summary>
    /// bullet_init and bullet_final bound a span six numbers wide in each row; for example, row 1
    /// covers 6 to 11. The spans of rows 0 to 4 run back to back from 0 to 29.
    /// </summary>
    public int bullet_init;
    public int bullet_final;
    public int price;
    public string prefap;
    public st_life()
    {
    }
}


public class st_lifeTable
{
    private static st_lifeTable _instance;
    public Dictionary<int, st_life> VALUE;
    public st_lifeTable()
    {
        VALUE = new Dictionary<int, st_life>();
    }
    public static st_lifeTable I
    {
        get
        {
            if (_instance == null)
            {
                _instance = new st_lifeTable();
                _instance.load();
            }
            return _instance;
        }
    }
    /// <summary>
    /// Get indexes VALUE directly, so it throws KeyNotFoundException for ids outside 0 to 5. Use
    /// getst_lifeByID when a missing id is expected.
    /// </summary>
    public st_life Get(int id)
    {
        return VALUE[id];
    }
    public void load()
    {
        // The key and rec.id are written with the same number in every block, so change both
        // together.
        var rec = new st_life();
        rec.id = (int)Convert.ChangeType("0", typeof(int));
        rec.bullet_init = (int)Convert.ChangeType("0", typeof(int));
        rec.bullet_final = (int)Convert.ChangeType("5", typeof(int));
        // Prices rise 0, 10000, 15000, 25000, 50000 over ids 0 to 4, and id 5 also costs 50000.
        rec.price = (int)Convert.ChangeType("0", typeof(int));
        rec.prefap = (string)Convert.ChangeType("Plane0", typeof(string));
        VALUE.Add((int)Convert.ChangeType("0", typeof(int)), rec);
        rec = new st_life();
        rec.id = (int)Convert.ChangeType("1", typeof(int));
        rec.bullet_init = (int)Convert.ChangeType("6", typeof(int));
        rec.bullet_final = (int)Convert.ChangeType("11", typeof(int));
        rec.price = (int)Convert.ChangeType("10000", typeof(int));
        rec.prefap = (string)Convert.ChangeType("Plane1", typeof(string));
        VALUE.Add((int)Convert.ChangeType("1", typeof(int)), rec);
        rec = new st_life();
        rec.id = (int)Convert.ChangeType("2", typeof(int));
        rec.bullet_init = (int)Convert.ChangeType("12", typeof(int));
        rec.bullet_final = (int)Convert.ChangeType("17", typeof(int));
        rec.price = (int)Convert.ChangeType("15000", typeof(int));
        rec.prefap = (string)Convert.ChangeType("Plane2", typeof(string));
        VALUE.Add((int)Convert.ChangeType("2", typeof(int)), rec);
        rec = new st_life();
        rec.id = (int)Convert.ChangeType("3", typeof(int));
        rec.bullet_init = (int)Convert.ChangeType("18", typeof(int));
        rec.bullet_final = (int)Convert.ChangeType("23", typeof(int));
        rec.price = (int)Convert.ChangeType("25000", typeof(int));
        rec.prefap = (string)Convert.ChangeType("Plane3", typeof(string));
        VALUE.Add((int)Convert.ChangeType("3", typeof(int)), rec);
        rec = new st_life();
        rec.id = (int)Convert.ChangeType("4", typeof(int));
        rec.bullet_init = (int)Convert.ChangeType("24", typeof(int));
        rec.bullet_final = (int)Convert.ChangeType("29", typeof(int));
        rec.price = (int)Convert.ChangeType("50000", typeof(int));
        rec.prefap = (string)Convert.ChangeType("Plane4", typeof(string));
        VALUE.Add((int)Convert.ChangeType("4", typeof(int)), rec);
        rec = new st_life();
        rec.id = (int)Convert.ChangeType("5", typeof(int));
        // Row 5 repeats row 0's span of 0 to 5 rather than continuing at 30, so two ids share the
        // same bullet range.
        rec.bullet_init = (int)Convert.ChangeType("0", typeof(int));
        rec.bullet_final = (int)Convert.ChangeType("5", typeof(int));
        rec.price = (int)Convert.ChangeType("50000", typeof(int));
        rec.prefap = (string)Convert.ChangeType("Plane5", typeof(string));
        VALUE.Add((int)Convert.ChangeType("5", typeof(int)), rec);
    }

    public static st_life getst_lifeByID(int id)
    {
        if (!I.VALUE.ContainsKey(id)) { return null; }
        return I.VALUE[id];
    }
}
