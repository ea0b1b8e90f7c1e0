using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Lookup table from wave id to st_waveinfo: the waves 0 to 96 that the chapters name, and the
/// boss waves 100 to 600. A wave's prefab is its own id; no wave times out.
/// </summary>
public class st_waveinfoTable
{
    private static st_waveinfoTable _instance = null;
    public Dictionary<int, st_waveinfo> VALUE;
    public st_waveinfoTable()
    {
        VALUE = new Dictionary<int, st_waveinfo>();
    }
    public static st_waveinfoTable I
    {
        get
        {
            if (_instance == null)
            {
                _instance = new st_waveinfoTable();
                _instance.load();
            }
            return _instance;
        }
    }
    public st_waveinfo Get(int id)
    {
        return VALUE[id];
    }
    /// <summary>
    /// One row a wave: id, is_boss, sub_wave, sub_wave_interval, sub_wave_p. A boss wave brings
    /// in wave 5 as its sub-wave every 12 s.
    /// </summary>
    public void load()
    {
        for (int id = 0; id <= 96; id++)
        {
            Add(id, 0, -1, 0, 0);
        }
        for (int id = 100; id <= 600; id += 100)
        {
            Add(id, 1, 5, 12, 1);
        }
    }
    void Add(int id, int is_boss, int sub_wave, int sub_wave_interval, float sub_wave_p)
    {
        st_waveinfo item = new st_waveinfo();
        item.id = id;
        item.prefap = id;
        item.is_boss = is_boss;
        item.sub_wave = sub_wave;
        item.sub_wave_interval = sub_wave_interval;
        item.sub_wave_p = sub_wave_p;
        item.scale = 1;
        VALUE.Add(id, item);
    }
    public static st_waveinfo getst_waveinfoByID(int id)
    {
        if (!I.VALUE.ContainsKey(id)) return null;
        return I.VALUE[id];
    }
}
