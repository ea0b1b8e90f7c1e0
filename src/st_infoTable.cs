using System;
using System.Collections.Generic;
using UnityEngine;


public class st_info
{
    public int id;
    public string fx_win;
    public string fx_lose;
    public int fx_;
    public st_info()
    {
    }
}


public class st_infoTable
{
    private static st_infoTable _instance;
    public Dictionary<int, st_info> VALUE;
    public st_infoTable()
    {
        VALUE = new Dictionary<int, st_info>();
    }
    public static st_infoTable I
    {
        get
        {
            if (_instance == null)
            {
                _instance = new st_infoTable();
                _instance.load();
            }
            return _instance;
        }
    }
    public st_info Get(int id)
    {
        return VALUE[id];
    }
    public void load()
    {
        var rec = new st_info();
        rec.id = (int)Convert.ChangeType("0", typeof(int));
        // ChangeType from string to string returns the text unchanged, so fx_win and fx_lose hold
        // the four-letter word null, not a null reference.
        rec.fx_win = (string)Convert.ChangeType("null", typeof(string));
        rec.fx_lose = (string)Convert.ChangeType("null", typeof(string));
        rec.fx_ = (int)Convert.ChangeType("-1", typeof(int));
        VALUE.Add((int)Convert.ChangeType("0", typeof(int)), rec);
    }

    public static st_info getst_infoByID(int id)
    {
        if (!I.VALUE.ContainsKey(id)) { return null; }
        return I.VALUE[id];
    }
}
