/*
 * A timed effect on the plane: Init stores its row, derives MY_TYPE and starts a timer. After the
 * upgrade's SHIELD_TIME seconds, whatever the type, Plane removes and destroys it.
 */
using UnityEngine;
using System.Collections;

public class Special : MonoBehaviour
{
    public SpecialType MY_TYPE;
    public st_special ST_SPECIAL ;
    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {

    }

    public void Init(st_special ST_SPECIAL_)
    {
        ST_SPECIAL = ST_SPECIAL_;
        MY_TYPE = (SpecialType)ST_SPECIAL.type; 
        StartCoroutine(autoturnoff());
    }

    IEnumerator autoturnoff()
    {
        yield return new WaitForSeconds(Plane.PLANEUPGRADEINFO.SHIELD_TIME);
        Plane.I.RemoveSpecial(this);
    }
}
