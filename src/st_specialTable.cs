/*
 * Loads seven st_special rows, ids 0 to 6, into a singleton dictionary on the first read of I.
 * Rows are returned by id through Get or getst_specialByID, and the latter gives null for an
 * unknown id. The type field splits the rows into two kinds: ids 0 and 1 have type 0, and ids 2 to
 * 6 have type 1.
 */
using System;
using System.Collections.Generic;
using UnityEngine;


public class st_special
{
    public int id;
    public string mota;
    public string prefap;
    /// <summary>
    /// Only 0 and 1 occur. In every row, type 0 goes with z 1 and type 1 goes with z -1.
    /// </summary>
    public int type;
    /// <summary>
    /// An int, unlike the float time_out of st_item. The values are 7 and 10 for the two type 0
    /// rows and 15 for each type 1 row.
    /// </summary>
    public int timeout;
    public int z;
    public st_special()
    {
    }
}


public class st_specialTable
{
    /// <summary>
    /// Stays null until the first read of I; after that, every caller shares this one instance and
    /// its VALUE.
    /// </summary>
    private static st_specialTable _instance;
    /// <summary>
    /// A public field, so entries added, removed or replaced through it are seen by every later Get
    /// or getst_specialByID.
    /// </summary>
    public Dictionary<int, st_special> VALUE;
    public st_specialTable()
    {
        VALUE = new Dictionary<int, st_special>();
    }
    public static st_specialTable I
    {
        get
        {
            if (_instance == null)
            {
                _instance = new st_specialTable();
                _instance.load();
            }
            return _instance;
        }
    }
    public st_special Get(int id)
    {
        return VALUE[id];
    }
    public void load()
    {
        var rec = new st_special();
        rec.id = (int)Convert.ChangeType("0", typeof(int));
        rec.mota = (string)Convert.ChangeType("SHIELD_INIT", typeof(string));
        // prefap is the same Shield string in all seven rows, so rows differ only in id, mota,
        // type, timeout and z.
        rec.prefap = (string)Convert.ChangeType("Shield", typeof(string));
        rec.type = (int)Convert.ChangeType("0", typeof(int));
        rec.timeout = (int)Convert.ChangeType("7", typeof(int));
        rec.z = (int)Convert.ChangeType("1", typeof(int));
        VALUE.Add((int)Convert.ChangeType("0", typeof(int)), rec);
        rec = new st_special();
        rec.id = (int)Convert.ChangeType("1", typeof(int));
        rec.mota = (string)Convert.ChangeType("SHIELD", typeof(string));
        rec.prefap = (string)Convert.ChangeType("Shield", typeof(string));
        rec.type = (int)Convert.ChangeType("0", typeof(int));
        rec.timeout = (int)Convert.ChangeType("10", typeof(int));
        rec.z = (int)Convert.ChangeType("1", typeof(int));
        VALUE.Add((int)Convert.ChangeType("1", typeof(int)), rec);
        rec = new st_special();
        rec.id = (int)Convert.ChangeType("2", typeof(int));
        // The five type 1 rows carry mota strings SATELLITE0 to SATELLITE4 in id order, so id n
        // from 2 to 6 has the suffix n minus 2; for example, id 4 holds SATELLITE2.
        rec.mota = (string)Convert.ChangeType("SATELLITE0", typeof(string));
        rec.prefap = (string)Convert.ChangeType("Shield", typeof(string));
        rec.type = (int)Convert.ChangeType("1", typeof(int));
        rec.timeout = (int)Convert.ChangeType("15", typeof(int));
        rec.z = (int)Convert.ChangeType("-1", typeof(int));
        VALUE.Add((int)Convert.ChangeType("2", typeof(int)), rec);
        rec = new st_special();
        rec.id = (int)Convert.ChangeType("3", typeof(int));
        rec.mota = (string)Convert.ChangeType("SATELLITE1", typeof(string));
        rec.prefap = (string)Convert.ChangeType("Shield", typeof(string));
        rec.type = (int)Convert.ChangeType("1", typeof(int));
        rec.timeout = (int)Convert.ChangeType("15", typeof(int));
        rec.z = (int)Convert.ChangeType("-1", typeof(int));
        VALUE.Add((int)Convert.ChangeType("3", typeof(int)), rec);
        rec = new st_special();
        rec.id = (int)Convert.ChangeType("4", typeof(int));
        rec.mota = (string)Convert.ChangeType("SATELLITE2", typeof(string));
        rec.prefap = (string)Convert.ChangeType("Shield", typeof(string));
        rec.type = (int)Convert.ChangeType("1", typeof(int));
        rec.timeout = (int)Convert.ChangeType("15", typeof(int));
        rec.z = (int)Convert.ChangeType("-1", typeof(int));
        VALUE.Add((int)Convert.ChangeType("4", typeof(int)), rec);
        rec = new st_special();
        rec.id = (int)Convert.ChangeType("5", typeof(int));
        rec.mota = (string)Convert.ChangeType("SATELLITE3", typeof(string));
        rec.prefap = (string)Convert.ChangeType("Shield", typeof(string));
        rec.type = (int)Convert.ChangeType("1", typeof(int));
        rec.timeout = (int)Convert.ChangeType("15", typeof(int));
        rec.z = (int)Convert.ChangeType("-1", typeof(int));
        VALUE.Add((int)Convert.ChangeType("5", typeof(int)), rec);
        rec = new st_special();
        rec.id = (int)Convert.ChangeType("6", typeof(int));
        rec.mota = (string)Convert.ChangeType("SATELLITE4", typeof(string));
        rec.prefap = (string)Convert.ChangeType("Shield", typeof(string));
        rec.type = (int)Convert.ChangeType("1", typeof(int));
        rec.timeout = (int)Convert.ChangeType("15", typeof(int));
        rec.z = (int)Convert.ChangeType("-1", typeof(int));
        VALUE.Add((int)Convert.ChangeType("6", typeof(int)), rec);
    }

    /// <summary>
    /// Returns null for ids below 0 or above 6 rather than throwing as Get does.
    /// </summary>
    public static st_special getst_specialByID(int id)
    {
        if (!I.VALUE.ContainsKey(id)) { return null; }
        return I.VALUE[id];
    }
}
