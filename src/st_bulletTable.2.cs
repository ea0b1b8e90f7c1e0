using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// 子弹表
/// </summary>
public partial class st_bulletTable
{
    public Dictionary<int, st_bullet> VALUE;

    private static st_bulletTable _instance = new st_bulletTable();
    public static st_bulletTable I { get { return _instance; } }

    public static st_bullet getst_bulletByID(int id)
    {
        // VALUE is never assigned here, so a lookup before it is filled throws instead of
        // returning null; absent ids return null.
        if (!I.VALUE.ContainsKey(id))
        {
            return null;
        }
        return I.VALUE[id];
    }
}
