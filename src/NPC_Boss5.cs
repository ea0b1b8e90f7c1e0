/*
 * Drives a boss that fires many independent bullet streams, each started and stopped by a pair of
 * public methods such as Ban4 and StopBan4. Every stream owns three members: a BulletLoadedInfos
 * built on its first start, a Transform set in the Inspector as its firing point, and the
 * IEnumerator returned by CHICK.autoshot, which runs as a coroutine on this component. Starting a
 * stream first stops the coroutine it started last, so these methods keep at most one coroutine
 * per stream, while different streams can run at the same time. CHICK must be assigned, or Start
 * must have found it, before any Ban method is called. The On50PhanTramMau override only changes
 * the animator through its VAN integer.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class NPC_Boss5 : Boss
{
    /// <summary>
    /// Builds the coroutine for every stream. If it is left empty in the Inspector, Start looks for
    /// a Chicken on this same GameObject. If none is found, CHICK stays null and any Ban call
    /// throws a NullReferenceException when it reaches CHICK.autoshot.
    /// </summary>
    public Chicken CHICK;
    /// <summary>
    /// Handle of the stream-1 coroutine, kept so StopCoroutine can cancel that exact instance. No
    /// method clears it, so after a stop it still points at the last enumerator that was started.
    /// </summary>
    IEnumerator ban1_loop_var;
    /// <summary>
    /// Bullet settings for stream 1. They are created on the first Ban1 call and reused on every
    /// restart of that stream.
    /// </summary>
    BulletLoadedInfos dan1;
    /// <summary>
    /// Firing point for stream 1. The same handle, settings and Transform trio repeats below for
    /// every other stream number.
    /// </summary>
    public Transform pos1;
    IEnumerator ban2_loop_var;
    BulletLoadedInfos dan2;
    public Transform pos2;
    /// <summary>
    /// Stream 20 is set up exactly like stream 2, with the same id 1080 and the same angles, and
    /// differs only in its Transform. Streams 9/90, 10/100 and 11/111 pair up the same way with id
    /// 1034. Each stream still gets its own BulletLoadedInfos instance.
    /// </summary>
    IEnumerator ban20_loop_var;
    BulletLoadedInfos dan20;
    public Transform pos20;
    IEnumerator ban3_loop_var;
    BulletLoadedInfos dan3;
    public Transform pos3;
    IEnumerator ban4_loop_var;
    BulletLoadedInfos dan4;
    public Transform pos4;
    IEnumerator ban5_loop_var;
    BulletLoadedInfos dan5;
    public Transform pos5;
    IEnumerator ban6_loop_var;
    BulletLoadedInfos dan6;
    public Transform pos6;
    IEnumerator ban7_loop_var;
    BulletLoadedInfos dan7;
    public Transform pos7;
    IEnumerator ban8_loop_var;
    BulletLoadedInfos dan8;
    public Transform pos8;
    IEnumerator ban9_loop_var;
    BulletLoadedInfos dan9;
    public Transform pos9;
    IEnumerator ban90_loop_var;
    BulletLoadedInfos dan90;
    public Transform pos90;
    IEnumerator ban10_loop_var;
    BulletLoadedInfos dan10;
    public Transform pos10;
    IEnumerator ban100_loop_var;
    BulletLoadedInfos dan100;
    public Transform pos100;
    IEnumerator ban11_loop_var;
    BulletLoadedInfos dan11;
    public Transform pos11;
    IEnumerator ban111_loop_var;
    BulletLoadedInfos dan111;
    public Transform pos111;
    IEnumerator ban12_loop_var;
    BulletLoadedInfos dan12;
    public Transform pos12;
    IEnumerator ban13_loop_var;
    BulletLoadedInfos dan13;
    public Transform pos13;
    IEnumerator ban14_loop_var;
    BulletLoadedInfos dan14;
    public Transform pos14;
    IEnumerator ban15_loop_var;
    BulletLoadedInfos dan15;
    public Transform pos15;
    IEnumerator ban16_loop_var;
    BulletLoadedInfos dan16;
    public Transform pos16;
    /// <summary>
    /// Animator whose integer parameter VAN is set by On50PhanTramMau. It must be assigned in the
    /// Inspector, because nothing in this class looks it up.
    /// </summary>
    public Animator boss_anim;
    // Use this for initialization
    void Start()
    {
        // CHICK is filled only when the Inspector left it empty, so a Chicken assigned there, even
        // one on another object, is kept.
        if (CHICK == null)
        {
            CHICK = GetComponent<Chicken>();
        }
    }
   
    /// <summary>
    /// Empty per-frame hook. All firing happens inside the coroutines started by the Ban methods.
    /// </summary>
    void Update()
    {

    }
    /// <summary>
    /// Starts stream 1 from pos1. The old coroutine is stopped before the field is overwritten.
    /// Otherwise its handle would be lost, StopBan1 could no longer reach it, and two copies of the
    /// stream would keep firing.
    /// </summary>
    public void Ban1()
    {
        Debug.Log("start 1");
        // Because of this null check, the BulletLoadedInfos is built once per component and
        // survives every stop and restart, so whatever it holds carries over between runs.
        if (dan1 == null)
        {
            // The number passed here selects this stream's bullet data. The second argument is
            // true for every stream in this class.
            dan1 = new BulletLoadedInfos(1079, true);
        }
        if (ban1_loop_var != null)
        {
            // StopCoroutine must receive the same IEnumerator object that was given to
            // StartCoroutine. A freshly built enumerator from autoshot would not match the running
            // one.
            StopCoroutine(ban1_loop_var);
        }
        // Start and end are both -Mathf.PI / 2 (about -1.5708), so the range handed to autoshot
        // has zero width. Streams 3 and 6 do the same, while the other streams end 0.00001 above
        // their start.
        float start_rotation = -Mathf.PI / 2;
        float end_rotation = -Mathf.PI / 2;
        // The coroutine belongs to this component. Deactivating this GameObject or destroying the
        // component ends it without any StopBan call.
        ban1_loop_var = CHICK.autoshot(dan1, start_rotation, end_rotation, pos1);
        StartCoroutine(ban1_loop_var);
    }
    /// <summary>
    /// Stops stream 1 if it was ever started. Called before Ban1, it does nothing because the
    /// handle is still null.
    /// </summary>
    public void StopBan1()
    {

        Debug.Log("stop 1");
        if (ban1_loop_var != null)
        {
            StopCoroutine(ban1_loop_var);
        }
    }
    public void Ban2()
    {
        Debug.Log("start 2");
        if (dan2 == null)
        {
            dan2 = new BulletLoadedInfos(1080, true);
        }
        if (ban2_loop_var != null)
        {
            StopCoroutine(ban2_loop_var);
        }
        float start_rotation = -Mathf.PI / 2;
        // The end angle sits 0.00001 above the start, from about -1.57080 to about -1.57079. That
        // is roughly 0.0006 of a degree.
        float end_rotation = -Mathf.PI / 2 + 0.00001f;
        ban2_loop_var = CHICK.autoshot(dan2, start_rotation, end_rotation,pos2);
        StartCoroutine(ban2_loop_var);
    }
    public void StopBan2()
    {
        Debug.Log("stop 2");
        if (ban2_loop_var != null)
        {
            StopCoroutine(ban2_loop_var);
        }
    }
    /// <summary>
    /// Uses the same id and angles as Ban2 but fires from pos20 with a separate handle. Streams 2
    /// and 20 can therefore run and stop independently of each other.
    /// </summary>
    public void Ban20()
    {
        Debug.Log("start 20");
        if (dan20 == null)
        {
            dan20 = new BulletLoadedInfos(1080, true);
        }
        if (ban20_loop_var != null)
        {
            StopCoroutine(ban20_loop_var);
        }
        float start_rotation = -Mathf.PI / 2;
        float end_rotation = -Mathf.PI / 2 + 0.00001f;
        ban20_loop_var = CHICK.autoshot(dan20, start_rotation, end_rotation, pos20);
        StartCoroutine(ban20_loop_var);
    }
    public void StopBan20()
    {
        Debug.Log("stop 2");
        if (ban20_loop_var != null)
        {
            StopCoroutine(ban20_loop_var);
        }
    }
    public void Ban3()
    {
        Debug.Log("start 3");
        if (dan3 == null)
        {
            dan3 = new BulletLoadedInfos(1081, true);
        }
        if (ban3_loop_var != null)
        {
            StopCoroutine(ban3_loop_var);
        }
        float start_rotation = -Mathf.PI / 2;
        float end_rotation = -Mathf.PI / 2;
        ban3_loop_var = CHICK.autoshot(dan3, start_rotation, end_rotation,pos3);
        StartCoroutine(ban3_loop_var);
    }
    public void StopBan3()
    {

        Debug.Log("stop 3");
        if (ban3_loop_var != null)
        {
            StopCoroutine(ban3_loop_var);
        }
    }
    /// <summary>
    /// Stream 4 uses id 1083 with the same near-zero range above -Mathf.PI / 2 as stream 2.
    /// </summary>
    public void Ban4()
    {
        Debug.Log("start 4");
        if (dan4 == null)
        {
            dan4 = new BulletLoadedInfos(1083, true);
        }
        if (ban4_loop_var != null)
        {
            StopCoroutine(ban4_loop_var);
        }
        float start_rotation = -Mathf.PI / 2;
        float end_rotation = -Mathf.PI / 2 + 0.00001f;
        ban4_loop_var = CHICK.autoshot(dan4, start_rotation, end_rotation,pos4);
        StartCoroutine(ban4_loop_var);
    }
    public void StopBan4()
    {
        Debug.Log("stop 4");
        if (ban4_loop_var != null)
        {
            StopCoroutine(ban4_loop_var);
        }
    }
    public void Ban5()
    {
        Debug.Log("start 5");
        if (dan5 == null)
        {
            dan5 = new BulletLoadedInfos(1091, true);
        }
        if (ban5_loop_var != null)
        {
            StopCoroutine(ban5_loop_var);
        }
        float start_rotation = -Mathf.PI / 2;
        float end_rotation = -Mathf.PI / 2 + 0.00001f;
        ban5_loop_var = CHICK.autoshot(dan5, start_rotation, end_rotation,pos5);
        StartCoroutine(ban5_loop_var);
    }
    public void StopBan5()
    {
        Debug.Log("stop 5");
        if (ban5_loop_var != null)
        {
            StopCoroutine(ban5_loop_var);
        }
    }
    /// <summary>
    /// Stream 6 shares id 1091 with Ban5, but unlike Ban5 it uses the same value for start and end.
    /// </summary>
    public void Ban6()
    {
        Debug.Log("start 6");
        if (dan6 == null)
        {
            dan6 = new BulletLoadedInfos(1091, true);
        }
        if (ban6_loop_var != null)
        {
            StopCoroutine(ban6_loop_var);
        }
        float start_rotation = -Mathf.PI / 2;
        float end_rotation = -Mathf.PI / 2;
        ban6_loop_var = CHICK.autoshot(dan6, start_rotation, end_rotation,pos6);
        StartCoroutine(ban6_loop_var);
    }
    public void StopBan6()
    {
        Debug.Log("stop 6");
        if (ban6_loop_var != null)
        {
            StopCoroutine(ban6_loop_var);
        }
    }
    /// <summary>
    /// Ban7 and Ban8 are identical apart from their Transform and handle. Both use id 1094 and the
    /// -Mathf.PI / 2 range.
    /// </summary>
    public void Ban7()
    {
        Debug.Log("start 7");
        if (dan7 == null)
        {
            dan7 = new BulletLoadedInfos(1094, true);
        }
        if (ban7_loop_var != null)
        {
            StopCoroutine(ban7_loop_var);
        }
        float start_rotation = -Mathf.PI / 2;
        float end_rotation = -Mathf.PI / 2 + 0.00001f;
        ban7_loop_var = CHICK.autoshot(dan7, start_rotation, end_rotation,pos7);
        StartCoroutine(ban7_loop_var);
    }
    public void StopBan7()
    {
        Debug.Log("stop 7");
        if (ban7_loop_var != null)
        {
            StopCoroutine(ban7_loop_var);
        }
    }
    public void Ban8()
    {
        Debug.Log("start 8");
        if (dan8 == null)
        {
            dan8 = new BulletLoadedInfos(1094, true);
        }
        if (ban8_loop_var != null)
        {
            StopCoroutine(ban8_loop_var);
        }
        float start_rotation = -Mathf.PI / 2;
        float end_rotation = -Mathf.PI / 2 + 0.00001f;
        ban8_loop_var = CHICK.autoshot(dan8, start_rotation, end_rotation,pos8);
        StartCoroutine(ban8_loop_var);
    }
    public void StopBan8()
    {
        Debug.Log("stop 8");
        if (ban8_loop_var != null)
        {
            StopCoroutine(ban8_loop_var);
        }
    }
    /// <summary>
    /// Ban9 and Ban90 both use id 1034 aimed at -Mathf.PI / 2. They differ only by firing point.
    /// </summary>
    public void Ban9()
    {
        Debug.Log("start 9");
        if (dan9 == null)
        {
            dan9 = new BulletLoadedInfos(1034, true);
        }
        if (ban9_loop_var != null)
        {
            StopCoroutine(ban9_loop_var);
        }
        float start_rotation = -Mathf.PI / 2;
        float end_rotation = -Mathf.PI / 2 + 0.00001f;
        ban9_loop_var = CHICK.autoshot(dan9, start_rotation, end_rotation,pos9);
        StartCoroutine(ban9_loop_var);
    }
    public void StopBan9()
    {
        Debug.Log("stop 9");
        if (ban9_loop_var != null)
        {
            StopCoroutine(ban9_loop_var);
        }
    }
    public void Ban90()
    {
        Debug.Log("start 90");
        if (dan90 == null)
        {
            dan90 = new BulletLoadedInfos(1034, true);
        }
        if (ban90_loop_var != null)
        {
            StopCoroutine(ban90_loop_var);
        }
        float start_rotation = -Mathf.PI / 2;
        float end_rotation = -Mathf.PI / 2 + 0.00001f;
        ban90_loop_var = CHICK.autoshot(dan90, start_rotation, end_rotation, pos90);
        StartCoroutine(ban90_loop_var);
    }
    public void StopBan90()
    {
        Debug.Log("stop 90");
        if (ban90_loop_var != null)
        {
            StopCoroutine(ban90_loop_var);
        }
    }
    public void Ban10()
    {
        Debug.Log("start 10");
        if (dan10 == null)
        {
            dan10 = new BulletLoadedInfos(1034, true);
        }
        if (ban10_loop_var != null)
        {
            StopCoroutine(ban10_loop_var);
        }
        // Starts at 0 instead of -Mathf.PI / 2, a quarter turn away from the streams above. Ban13
        // and Ban15 also use this 0 to 0.00001 range.
        float start_rotation = 0f;
        float end_rotation = 0.00001f;
        ban10_loop_var = CHICK.autoshot(dan10, start_rotation, end_rotation,pos10);
        StartCoroutine(ban10_loop_var);
    }
    public void StopBan10()
    {
        Debug.Log("stop 10");
        if (ban10_loop_var != null)
        {
            StopCoroutine(ban10_loop_var);
        }
    }
    public void Ban100()
    {
        Debug.Log("start 100");
        if (dan100 == null)
        {
            dan100 = new BulletLoadedInfos(1034, true);
        }
        if (ban100_loop_var != null)
        {
            StopCoroutine(ban100_loop_var);
        }
        float start_rotation = 0f;
        float end_rotation = 0.00001f;
        ban100_loop_var = CHICK.autoshot(dan100, start_rotation, end_rotation,pos100);
        StartCoroutine(ban100_loop_var);
    }
    public void StopBan100()
    {
        Debug.Log("stop 100");
        if (ban100_loop_var != null)
        {
            StopCoroutine(ban100_loop_var);
        }
    }
    public void Ban11()
    {
        Debug.Log("start 11");
        if (dan11 == null)
        {
            dan11 = new BulletLoadedInfos(1034, true);
        }
        if (ban11_loop_var != null)
        {
            StopCoroutine(ban11_loop_var);
        }
        // Starts at -Mathf.PI (about -3.1416), half a turn from the 0-based streams. Streams 111,
        // 12 and 14 use the same range.
        float start_rotation = -Mathf.PI;
        float end_rotation = -Mathf.PI + 0.00001f;
        ban11_loop_var = CHICK.autoshot(dan11, start_rotation, end_rotation,pos11);
        StartCoroutine(ban11_loop_var);
    }
    public void StopBan11()
    {
        Debug.Log("stop 11");
        if (ban11_loop_var != null)
        {
            StopCoroutine(ban11_loop_var);
        }
    }
    public void Ban111()
    {
        Debug.Log("start 111");
        if (dan111 == null)
        {
            dan111 = new BulletLoadedInfos(1034, true);
        }
        if (ban111_loop_var != null)
        {
            StopCoroutine(ban111_loop_var);
        }
        float start_rotation = -Mathf.PI;
        float end_rotation = -Mathf.PI + 0.00001f;
        ban111_loop_var = CHICK.autoshot(dan111, start_rotation, end_rotation, pos111);
        StartCoroutine(ban111_loop_var);
    }
    public void StopBan111()
    {
        Debug.Log("stop 111");
        if (ban111_loop_var != null)
        {
            StopCoroutine(ban111_loop_var);
        }
    }
    /// <summary>
    /// Ban12 and Ban13 share id 1042 but aim at -Mathf.PI and 0, half a turn apart. Ban14 and Ban15
    /// repeat this pattern with id 1044.
    /// </summary>
    public void Ban12()
    {
        Debug.Log("start 12");
        if (dan12 == null)
        {
            dan12 = new BulletLoadedInfos(1042, true);
        }
        if (ban12_loop_var != null)
        {
            StopCoroutine(ban12_loop_var);
        }
        float start_rotation = -Mathf.PI;
        float end_rotation = -Mathf.PI + 0.00001f;
        ban12_loop_var = CHICK.autoshot(dan12, start_rotation, end_rotation,pos12);
        StartCoroutine(ban12_loop_var);
    }
    public void StopBan12()
    {
        Debug.Log("stop 12");
        if (ban12_loop_var != null)
        {
            StopCoroutine(ban12_loop_var);
        }
    }
    public void Ban13()
    {
        Debug.Log("start 13");
        if (dan13 == null)
        {
            dan13 = new BulletLoadedInfos(1042, true);
        }
        if (ban13_loop_var != null)
        {
            StopCoroutine(ban13_loop_var);
        }
        float start_rotation = 0f;
        float end_rotation = 0.00001f;
        ban13_loop_var = CHICK.autoshot(dan13, start_rotation, end_rotation,pos13);
        StartCoroutine(ban13_loop_var);
    }
    public void StopBan13()
    {
        Debug.Log("stop 13");
        if (ban13_loop_var != null)
        {
            StopCoroutine(ban13_loop_var);
        }
    }
    public void Ban14()
    {
        Debug.Log("start 14");
        if (dan14 == null)
        {
            dan14 = new BulletLoadedInfos(1044, true);
        }
        if (ban14_loop_var != null)
        {
            StopCoroutine(ban14_loop_var);
        }
        float start_rotation = -Mathf.PI;
        float end_rotation = -Mathf.PI + 0.00001f;
        ban14_loop_var = CHICK.autoshot(dan14,start_rotation, end_rotation,pos14);
        StartCoroutine(ban14_loop_var);
    }
    public void StopBan14()
    {
        Debug.Log("stop 14");
        if (ban14_loop_var != null)
        {
            StopCoroutine(ban14_loop_var);
        }
    }
    public void Ban15()
    {
        Debug.Log("start 15");
        if (dan15 == null)
        {
            dan15 = new BulletLoadedInfos(1044, true);
        }
        if (ban15_loop_var != null)
        {
            StopCoroutine(ban15_loop_var);
        }
        float start_rotation = 0f;
        float end_rotation = 0.00001f;
        ban15_loop_var = CHICK.autoshot(dan15, start_rotation, end_rotation,pos15);
        StartCoroutine(ban15_loop_var);
    }
    public void StopBan15()
    {
        Debug.Log("stop 15");
        if (ban15_loop_var != null)
        {
            StopCoroutine(ban15_loop_var);
        }
    }
    /// <summary>
    /// Ban16 alone uses id 1045, with the near-zero range above -Mathf.PI / 2.
    /// </summary>
    public void Ban16()
    {
        Debug.Log("start 16");
        if (dan16 == null)
        {
            dan16 = new BulletLoadedInfos(1045, true);
        }
        if (ban16_loop_var != null)
        {
            StopCoroutine(ban16_loop_var);
        }
        float start_rotation = -Mathf.PI / 2;
        float end_rotation = -Mathf.PI / 2 + 0.00001f;
        ban16_loop_var = CHICK.autoshot(dan16, start_rotation, end_rotation,pos16);
        StartCoroutine(ban16_loop_var);
    }
    /// <summary>
    /// Like every stop method, it leaves the handle and the bullet info in place. A later Ban16
    /// therefore reuses the same BulletLoadedInfos.
    /// </summary>
    public void StopBan16()
    {
        Debug.Log("stop 16");
        if (ban16_loop_var != null)
        {
            StopCoroutine(ban16_loop_var);
        }
    }


    /// <summary>
    /// Override of the Boss hook. It sets VAN to 1 on boss_anim and starts or stops no bullet
    /// streams itself. It needs boss_anim to be assigned, or it throws a NullReferenceException.
    /// </summary>
    public override void On50PhanTramMau()
    {
        boss_anim.SetInteger("VAN", 1);        
    }
}
