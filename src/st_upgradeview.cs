/*
 * Plain holder of six public fields, with no loading or lookup code.
 */
using UnityEngine;


public class st_upgradeview
{
    public int id;
    public int minus;
    public int multi;
    public string prefix;
    public string posfix;
    public string name;
    public st_upgradeview()
    {
    }
}
