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
}
