using System;
using System.Collections.Generic;
using System.Globalization;
using UnityEngine;


public class st_satellite
{
    public int id;
    public string prefap;
    public int bullet;
    public float delay;
    public st_satellite()
    {
    }
}


public class st_satelliteTable
{
    private static st_satelliteTable _instance;
    public Dictionary<int, st_satellite> VALUE;
    public st_satelliteTable()
    {
        VALUE = new Dictionary<int, st_satellite>();
    }
    public static st_satelliteTable I
    {
        get
        {
            if (_instance == null)
            {
                _instance = new st_satelliteTable();
                _instance.load();
            }
            return _instance;
        }
    }
    public st_satellite Get(int id)
    {
        return VALUE[id];
    }
    public void load()
    {
        var rec = new st_satellite();
        rec.id = (int)Convert.ChangeType("0", typeof(int));
        rec.prefap = (string)Convert.ChangeType("Wingplane0", typeof(string));
        // In every row bullet is 10000 plus the row id, from 10000 for id 0 up to 10005 for id 5.
        rec.bullet = (int)Convert.ChangeType("10000", typeof(int));
        // InvariantCulture makes 0.1 parse with a dot as the decimal separator whatever the device
        // culture; under a culture that uses a comma, the same string would not come out as one
        // tenth. The stored float is the nearest single-precision value to 0.1, not exactly 0.1.
        rec.delay = (float)Convert.ChangeType("0.1", typeof(float), CultureInfo.InvariantCulture);
        VALUE.Add((int)Convert.ChangeType("0", typeof(int)), rec);
        rec = new st_satellite();
        rec.id = (int)Convert.ChangeType("1", typeof(int));
        rec.prefap = (string)Convert.ChangeType("Wingplane1", typeof(string));
        rec.bullet = (int)Convert.ChangeType("10001", typeof(int));
        rec.delay = (float)Convert.ChangeType("0.1", typeof(float), CultureInfo.InvariantCulture);
        VALUE.Add((int)Convert.ChangeType("1", typeof(int)), rec);
        rec = new st_satellite();
        rec.id = (int)Convert.ChangeType("2", typeof(int));
        rec.prefap = (string)Convert.ChangeType("Wingplane2", typeof(string));
        rec.bullet = (int)Convert.ChangeType("10002", typeof(int));
        rec.delay = (float)Convert.ChangeType("0.1", typeof(float), CultureInfo.InvariantCulture);
        VALUE.Add((int)Convert.ChangeType("2", typeof(int)), rec);
        rec = new st_satellite();
        rec.id = (int)Convert.ChangeType("3", typeof(int));
        rec.prefap = (string)Convert.ChangeType("Wingplane3", typeof(string));
        rec.bullet = (int)Convert.ChangeType("10003", typeof(int));
        rec.delay = (float)Convert.ChangeType("0.1", typeof(float), CultureInfo.InvariantCulture);
        VALUE.Add((int)Convert.ChangeType("3", typeof(int)), rec);
        rec = new st_satellite();
        rec.id = (int)Convert.ChangeType("4", typeof(int));
        rec.prefap = (string)Convert.ChangeType("Wingplane4", typeof(string));
        rec.bullet = (int)Convert.ChangeType("10004", typeof(int));
        rec.delay = (float)Convert.ChangeType("0.1", typeof(float), CultureInfo.InvariantCulture);
        VALUE.Add((int)Convert.ChangeType("4", typeof(int)), rec);
        rec = new st_satellite();
        rec.id = (int)Convert.ChangeType("5", typeof(int));
        // Id 5 reuses the Wingplane0 string of id 0 but keeps its own bullet value, 10005.
        rec.prefap = (string)Convert.ChangeType("Wingplane0", typeof(string));
        rec.bullet = (int)Convert.ChangeType("10005", typeof(int));
        rec.delay = (float)Convert.ChangeType("0.1", typeof(float), CultureInfo.InvariantCulture);
        VALUE.Add((int)Convert.ChangeType("5", typeof(int)), rec);
    }

    /// <summary>
    /// Checks ContainsKey before indexing, so an unknown id gives null instead of an exception.
    /// </summary>
    public static st_satellite getst_satelliteByID(int id)
    {
        if (!I.VALUE.ContainsKey(id)) { return null; }
        return I.VALUE[id];
    }
}
