/*
 * Drives a boss's bullet patterns by starting and stopping numbered firing loops. Each public BanN
 * method builds a BulletLoadedInfos for its slot on first use and stops any loop that slot is
 * already running. It then asks the Chicken component's autoshot for a new enumerator, passing a
 * fixed pair of bounds and the slot's own Transform, and runs it as a coroutine on this object.
 * The matching StopBanN stops that slot's enumerator; slots share nothing but CHICK, so any number
 * can run at once. CHICK must be set, in the inspector or by Start, before any BanN call, and the
 * Boss override only changes an animator integer.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class NPC_Boss3 : Boss
{
    /// <summary>
    /// Component whose autoshot builds every firing loop; if left unassigned it is looked up on
    /// this GameObject in Start, and if it is still null every BanN call throws a
    /// NullReferenceException at the autoshot call.
    /// </summary>
    public Chicken CHICK;
    /// <summary>
    /// Each slot N keeps three fields: the running enumerator, so StopBanN and a repeated BanN can
    /// stop exactly that instance; the bullet info, built on first use and reused; and the
    /// Transform passed to autoshot. The enumerator stays non-null after a stop, so it always holds
    /// the last loop started.
    /// </summary>
    IEnumerator ban1_loop_var;
    /// <summary>
    /// Null until Ban1 first runs; the same instance is then handed to every later loop of slot 1.
    /// </summary>
    BulletLoadedInfos dan1;
    public Transform pos1;

    IEnumerator ban2_loop_var;
    BulletLoadedInfos dan2;
    public Transform pos2;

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

    /// <summary>
    /// Slot 80 repeats slot 8's constructor argument and bounds but has its own fields and
    /// Transform, so both can run at the same time through two Transforms; slots 90, 100 and 111
    /// pair with 9, 10 and 11 the same way.
    /// </summary>
    IEnumerator ban80_loop_var;
    BulletLoadedInfos dan80;
    public Transform pos80;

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
    /// Used only by On50PhanTramMau and never looked up here, so it has to be assigned in the
    /// inspector.
    /// </summary>
    public Animator boss_anim;
    /// <summary>
    /// Runs once before the first frame; falling back to GetComponent only when CHICK is null keeps
    /// an inspector-assigned Chicken from being replaced.
    /// </summary>
    void Start()
    {
        if(CHICK == null)
        {
            CHICK = GetComponent<Chicken>();
        }
    }

    void Update()
    {
        
    }
    /// <summary>
    /// Starts slot 1; calling it while slot 1 is already firing restarts the loop instead of
    /// stacking a second one.
    /// </summary>
    public void Ban1()
    {
        Debug.Log("start 1");
        // Lazy creation builds the BulletLoadedInfos once per slot, so every restart passes
        // autoshot the same object.
        if (dan1 == null)
        {
            dan1 = new BulletLoadedInfos(1062, true);
        }
        // Stopping the previous enumerator first keeps two loops of one slot from running
        // together; without it the old coroutine would keep going, and once the field is
        // overwritten StopBan1 could no longer reach it.
        if (ban1_loop_var!=null)
        {
            StopCoroutine(ban1_loop_var);
        }
        // The bounds are radians: -π/2 ≈ -1.5707964 and u ≈ -1.5707864, a gap of only 0.00001, so
        // the two ends of the pair are effectively the same value.
        float l = -Mathf.PI / 2;
        float u= -Mathf.PI / 2+0.00001f;
        // autoshot only builds the enumerator here; nothing runs until StartCoroutine, and the
        // coroutine belongs to this MonoBehaviour, so disabling or destroying this object also
        // ends it.
        ban1_loop_var = CHICK.autoshot(dan1, l, u, pos1);
        StartCoroutine(ban1_loop_var);
    }
    /// <summary>
    /// Stops slot 1 only and does nothing if Ban1 never ran; the field and dan1 are kept, so a
    /// later Ban1 restarts with the same bullet info.
    /// </summary>
    public void StopBan1()
    {
        Debug.Log("stop 1");
        if (ban1_loop_var != null)
        {
            StopCoroutine(ban1_loop_var);
        }
    }
    /// <summary>
    /// Matches Ban1 in constructor argument and bounds; it differs only in firing through pos2 with
    /// its own enumerator and bullet info.
    /// </summary>
    public void Ban2()
    {
        Debug.Log("start 2");
        if (dan2 == null)
        {
            dan2 = new BulletLoadedInfos(1062, true);
        }
        if (ban2_loop_var != null)
        {
            StopCoroutine(ban2_loop_var);
        }
        float l = - Mathf.PI / 2;
        float u = - Mathf.PI / 2 + 0.00001f;
        ban2_loop_var = CHICK.autoshot(dan2, l, u, pos2);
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
    /// Works like Ban1 with a different constructor argument and a lower bound of -3π/4 ≈
    /// -2.356194; writing u as l plus the offset keeps the same 0.00001 gap.
    /// </summary>
    public void Ban3()
    {
        Debug.Log("start 3");
        if (dan3 == null)
        {
            dan3 = new BulletLoadedInfos(1063, true);
        }
        if (ban3_loop_var != null)
        {
            StopCoroutine(ban3_loop_var);
        }
        float l = -3 * Mathf.PI / 4;
        float u = l + 0.00001f;
        ban3_loop_var = CHICK.autoshot(dan3, l, u, pos3);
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

    public void Ban4()
    {
        Debug.Log("start 4");
        if (dan4 == null)
        {
            dan4 = new BulletLoadedInfos(1063, true);
        }
        if (ban4_loop_var != null)
        {
            StopCoroutine(ban4_loop_var);
        }
        // -π/4 ≈ -0.785398, the mirror of Ban3's -3π/4 about -π/2.
        float l = -Mathf.PI / 4;
        float u = l + 0.00001f;
        ban4_loop_var = CHICK.autoshot(dan4, l, u, pos4);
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

    /// <summary>
    /// Slots 5 through 8 use the same -π/2 bounds as slots 1 and 2 and differ from them only in
    /// constructor argument and Transform.
    /// </summary>
    public void Ban5()
    {
        Debug.Log("start 5");
        if (dan5 == null)
        {
            dan5 = new BulletLoadedInfos(1064, true);
        }
        if (ban5_loop_var != null)
        {
            StopCoroutine(ban5_loop_var);
        }
        float l = -Mathf.PI / 2;
        float u = l + 0.00001f;
        ban5_loop_var = CHICK.autoshot(dan5, l, u, pos5);
        StartCoroutine(ban5_loop_var);
    }
    public void StopBan5()
    {
        Debug.Log("stop 5");
        if (ban5_loop_var!=null)
        {
            StopCoroutine(ban5_loop_var);
        }
    }

    public void Ban6()
    {
        Debug.Log("start 6");
        if (dan6 == null)
        {
            dan6 = new BulletLoadedInfos(1065, true);
        }
        if (ban6_loop_var != null)
        {
            StopCoroutine(ban6_loop_var);
        }
        float l = -Mathf.PI / 2;
        float u = l + 0.00001f;
        ban6_loop_var = CHICK.autoshot(dan6, l, u, pos6);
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

    public void Ban7()
    {
        Debug.Log("start 7");
        if (dan7 == null)
        {
            dan7 = new BulletLoadedInfos(1067, true);
        }
        if (ban7_loop_var != null)
        {
            StopCoroutine(ban7_loop_var);
        }
        float l = -Mathf.PI / 2;
        float u = l + 0.00001f;
        ban7_loop_var = CHICK.autoshot(dan7, l, u, pos7);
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
            dan8 = new BulletLoadedInfos(1069, true);
        }
        if (ban8_loop_var != null)
        {
            StopCoroutine(ban8_loop_var);
        }
        float l = -Mathf.PI / 2;
        float u = l + 0.00001f;
        ban8_loop_var = CHICK.autoshot(dan8, l, u, pos8);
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

    public void Ban80()
    {
        Debug.Log("start 80");
        if (dan80 == null)
        {
            dan80 = new BulletLoadedInfos(1069, true);
        }
        if (ban80_loop_var != null)
        {
            StopCoroutine(ban80_loop_var);
        }
        float l = -Mathf.PI / 2;
        float u = l + 0.00001f;
        ban80_loop_var = CHICK.autoshot(dan80, l, u, pos80);
        StartCoroutine(ban80_loop_var);
    }
    public void StopBan80()
    {
        Debug.Log("stop 80");
        if (ban80_loop_var != null)
        {
            StopCoroutine(ban80_loop_var);
        }
    }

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
        float l = -Mathf.PI / 2;
        float u = l + 0.00001f;
        ban9_loop_var = CHICK.autoshot(dan9, l, u, pos9);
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
        float l = -Mathf.PI / 2;
        float u = l + 0.00001f;
        ban90_loop_var = CHICK.autoshot(dan90, l, u, pos90);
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
        // A lower bound of 0 gives u = 0.00001; slots 100, 13 and 15 use the same bounds.
        float l = 0;
        float u = l + 0.00001f;
        ban10_loop_var = CHICK.autoshot(dan10, l, u, pos10);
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
        float l = 0;
        float u = l + 0.00001f;
        ban100_loop_var = CHICK.autoshot(dan100, l, u, pos100);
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
        // -π ≈ -3.141593, so u ≈ -3.141583; slots 111, 12 and 14 use the same bounds.
        float l = -Mathf.PI;
        float u = l + 0.00001f;
        ban11_loop_var = CHICK.autoshot(dan11, l, u, pos11);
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
        float l = -Mathf.PI;
        float u = l + 0.00001f;
        ban111_loop_var = CHICK.autoshot(dan111, l, u, pos111);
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
    /// Slots 12 and 13 share one constructor argument but use opposite bounds, -π and 0; slots 14
    /// and 15 form the same kind of pair with another argument.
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
        float l = -Mathf.PI;
        float u = l + 0.00001f;
        ban12_loop_var = CHICK.autoshot(dan12, l, u, pos12);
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
        float l = 0;
        float u = l + 0.00001f;
        ban13_loop_var = CHICK.autoshot(dan13, l, u, pos13);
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
        float l = -Mathf.PI;
        float u = l + 0.00001f;
        ban14_loop_var = CHICK.autoshot(dan14, l, u, pos14);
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
        float l = 0;
        float u = l + 0.00001f;
        ban15_loop_var = CHICK.autoshot(dan15, l, u, pos15);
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
    /// Slot 16 goes back to the -π/2 bounds with a constructor argument of its own.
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
        float l = -Mathf.PI / 2;
        float u = l + 0.00001f;
        ban16_loop_var = CHICK.autoshot(dan16, l, u, pos16);
        StartCoroutine(ban16_loop_var);
    }
    public void StopBan16()
    {
        Debug.Log("stop 16");
        if (ban16_loop_var != null)
        {
            StopCoroutine(ban16_loop_var);
        }
    }
    /// <summary>
    /// Override of the Boss hook; its only effect is on the animator, and it neither starts nor
    /// stops any firing slot.
    /// </summary>
    public override void On50PhanTramMau()
    {
        // Writes 1 to the VAN integer parameter; a repeat call writes the same value, so the
        // parameter stays at 1.
        boss_anim.SetInteger("VAN", 1);
    }
}
