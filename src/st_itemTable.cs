using System;
using System.Collections.Generic;
using UnityEngine;


public class st_item
{
    public int id;
    public string prefap;
    public float time_out;
    public int asd;
    public string fx2_get;
    public int speed;
    public st_item()
    {
    }
}


public class st_itemTable
{
    private static st_itemTable _instance;
    public Dictionary<int, st_item> VALUE;
    public st_itemTable()
    {
        VALUE = new Dictionary<int, st_item>();
    }
    /// <summary>
    /// The instance is created and load is called only while _instance is still null, so rows are
    /// added once per process. If load throws part way through, _instance is already set, and later
    /// reads return the partly filled table without calling load again.
    /// </summary>
    public static st_itemTable I
    {
        get
        {
            if (_instance == null)
            {
                _instance = new st_itemTable();
                _instance.load();
            }
            return _instance;
        }
    }
    public st_item Get(int id)
    {
        return VALUE[id];
    }
    /// <summary>
    /// Each block builds a fresh st_item and adds it under a key equal to its id. Dictionary.Add
    /// throws ArgumentException if a key repeats, so a copied block needs a new key as well as a
    /// new id.
    /// </summary>
    public void load()
    {
        var rec = new st_item();
        rec.id = (int)Convert.ChangeType("0", typeof(int));
        rec.prefap = (string)Convert.ChangeType("I0", typeof(string));
        // The string has no decimal point, so parsing it with the current culture and no
        // CultureInfo argument still gives 4.
        rec.time_out = (float)Convert.ChangeType("4", typeof(float));
        rec.asd = (int)Convert.ChangeType("-1", typeof(int));
        rec.fx2_get = (string)Convert.ChangeType("coin", typeof(string));
        // speed is 2 for ids 0 and 1 and 1 for ids 2 to 7. time_out is 4 and asd is -1 in all
        // eight rows.
        rec.speed = (int)Convert.ChangeType("2", typeof(int));
        VALUE.Add((int)Convert.ChangeType("0", typeof(int)), rec);
        rec = new st_item();
        rec.id = (int)Convert.ChangeType("1", typeof(int));
        rec.prefap = (string)Convert.ChangeType("I1", typeof(string));
        rec.time_out = (float)Convert.ChangeType("4", typeof(float));
        rec.asd = (int)Convert.ChangeType("-1", typeof(int));
        rec.fx2_get = (string)Convert.ChangeType("coin", typeof(string));
        rec.speed = (int)Convert.ChangeType("2", typeof(int));
        VALUE.Add((int)Convert.ChangeType("1", typeof(int)), rec);
        rec = new st_item();
        rec.id = (int)Convert.ChangeType("2", typeof(int));
        rec.prefap = (string)Convert.ChangeType("I2", typeof(string));
        rec.time_out = (float)Convert.ChangeType("4", typeof(float));
        rec.asd = (int)Convert.ChangeType("-1", typeof(int));
        // fx2_get is Bomb with a capital letter here, while the other rows use lower-case words; a
        // case-sensitive string comparison sees the difference.
        rec.fx2_get = (string)Convert.ChangeType("Bomb", typeof(string));
        rec.speed = (int)Convert.ChangeType("1", typeof(int));
        VALUE.Add((int)Convert.ChangeType("2", typeof(int)), rec);
        rec = new st_item();
        rec.id = (int)Convert.ChangeType("3", typeof(int));
        rec.prefap = (string)Convert.ChangeType("I3", typeof(string));
        rec.time_out = (float)Convert.ChangeType("4", typeof(float));
        rec.asd = (int)Convert.ChangeType("-1", typeof(int));
        rec.fx2_get = (string)Convert.ChangeType("coin", typeof(string));
        rec.speed = (int)Convert.ChangeType("1", typeof(int));
        VALUE.Add((int)Convert.ChangeType("3", typeof(int)), rec);
        rec = new st_item();
        rec.id = (int)Convert.ChangeType("4", typeof(int));
        rec.prefap = (string)Convert.ChangeType("I4", typeof(string));
        rec.time_out = (float)Convert.ChangeType("4", typeof(float));
        rec.asd = (int)Convert.ChangeType("-1", typeof(int));
        rec.fx2_get = (string)Convert.ChangeType("shield", typeof(string));
        rec.speed = (int)Convert.ChangeType("1", typeof(int));
        VALUE.Add((int)Convert.ChangeType("4", typeof(int)), rec);
        rec = new st_item();
        rec.id = (int)Convert.ChangeType("5", typeof(int));
        rec.prefap = (string)Convert.ChangeType("I5", typeof(string));
        rec.time_out = (float)Convert.ChangeType("4", typeof(float));
        rec.asd = (int)Convert.ChangeType("-1", typeof(int));
        rec.fx2_get = (string)Convert.ChangeType("powerup", typeof(string));
        rec.speed = (int)Convert.ChangeType("1", typeof(int));
        VALUE.Add((int)Convert.ChangeType("5", typeof(int)), rec);
        rec = new st_item();
        rec.id = (int)Convert.ChangeType("6", typeof(int));
        rec.prefap = (string)Convert.ChangeType("I6", typeof(string));
        rec.time_out = (float)Convert.ChangeType("4", typeof(float));
        rec.asd = (int)Convert.ChangeType("-1", typeof(int));
        rec.fx2_get = (string)Convert.ChangeType("powerup", typeof(string));
        rec.speed = (int)Convert.ChangeType("1", typeof(int));
        VALUE.Add((int)Convert.ChangeType("6", typeof(int)), rec);
        rec = new st_item();
        rec.id = (int)Convert.ChangeType("7", typeof(int));
        rec.prefap = (string)Convert.ChangeType("I7", typeof(string));
        rec.time_out = (float)Convert.ChangeType("4", typeof(float));
        rec.asd = (int)Convert.ChangeType("-1", typeof(int));
        rec.fx2_get = (string)Convert.ChangeType("life", typeof(string));
        rec.speed = (int)Convert.ChangeType("1", typeof(int));
        VALUE.Add((int)Convert.ChangeType("7", typeof(int)), rec);
    }

    public static st_item getst_itemByID(int id)
    {
        if (!I.VALUE.ContainsKey(id)) { return null; }
        return I.VALUE[id];
    }
}
