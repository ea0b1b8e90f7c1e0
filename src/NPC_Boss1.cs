/*
 * Runs a boss's bullet patterns as numbered slots that start and stop independently on one
 * GameObject. Each BanN method builds its own BulletLoadedInfos once, from a fixed integer. It
 * then asks the Chicken component for a coroutine over an angle range and an emitter Transform,
 * keeps the returned enumerator in its slot field and runs it with StartCoroutine. The matching
 * StopBanN halts that stored enumerator, and a repeated BanN call stops the running one before
 * starting another, so each slot has at most one coroutine of its own. Slots share only the CHICK
 * reference, so several can fire at the same time, and the override reacts to a base-class
 * callback by setting an Animator integer.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class NPC_Boss1 : Boss
{
    /// <summary>
    /// Chicken that builds every firing coroutine. It may be set in the Inspector, and Start fills
    /// it in otherwise. Every BanN method dereferences it, so it must be non-null before any of
    /// them is called.
    /// </summary>
    public Chicken CHICK;

    private void Start()
    {
        // Falls back to a Chicken on this same GameObject only when nothing was assigned. If the
        // GameObject has no Chicken, GetComponent returns null and CHICK stays null.
        if (CHICK == null)
        {
            CHICK = GetComponent<Chicken>();
        }
    }

    /// <summary>
    /// Empty per-frame hook; all firing runs inside the coroutines the BanN methods start.
    /// </summary>
    private void Update()
    {
    }

    /// <summary>
    /// Enumerator of the coroutine this slot last started. It is kept so StopCoroutine can target
    /// this exact instance without touching other slots. It is never cleared, so a later StopBan1
    /// passes the same enumerator again.
    /// </summary>
    IEnumerator ban1_loop_var;
    /// <summary>
    /// Created on the first Ban1 call and reused on every restart, so each new coroutine for this
    /// slot receives the same instance.
    /// </summary>
    BulletLoadedInfos dan1;
    /// <summary>
    /// Emitter Transform handed to autoshot for slot 1. Each slot has its own field, though the
    /// Inspector may point several fields at one object.
    /// </summary>
    public Transform pos1;
    /// <summary>
    /// Public entry that starts slot 1. Every later BanN follows the same steps with its own
    /// fields, constructor value, angle pair and emitter.
    /// </summary>
    public void Ban1()
    {
        Debug.Log("start 1");
        // The integer goes to BulletLoadedInfos unchanged, and the second argument is true in
        // every slot.
        if (dan1 == null)
        {
            dan1 = new BulletLoadedInfos(1000, true);
        }
        // Calling Ban1 while it is already running restarts it. The old coroutine is stopped first
        // and a new enumerator is requested, so two copies never run for one slot.
        if (ban1_loop_var != null)
        {
            StopCoroutine(ban1_loop_var);
        }

        // Angles are in radians. The range runs from -3π/4 ≈ -2.356 to -π/4 ≈ -0.785, which is π/2
        // wide (90 degrees) and centred on -π/2.
        float start_rotation = -3 * Mathf.PI / 4;
        float end_rotation = -1 * Mathf.PI / 4;
        ban1_loop_var = CHICK.autoshot(dan1, start_rotation, end_rotation, pos1);

        // The coroutine belongs to this component because it is started with this object's
        // StartCoroutine. Destroying this object or deactivating its GameObject ends it, whatever
        // CHICK does.
        StartCoroutine(ban1_loop_var);
    }

    /// <summary>
    /// Does nothing if Ban1 has never run, because the field is still null then.
    /// </summary>
    public void StopBan1()
    {
        Debug.Log("stop 1");
        // Stopping keeps dan1, so the next Ban1 resumes with the same BulletLoadedInfos object.
        if (ban1_loop_var != null)
        {
            StopCoroutine(ban1_loop_var);
        }
    }

    IEnumerator ban2_loop_var;
    BulletLoadedInfos dan2;
    public Transform pos2;
    /// <summary>
    /// Slot 2 follows slot 1's steps, with its own enumerator, data and emitter fields.
    /// </summary>
    public void Ban2()
    {
        Debug.Log("start 2");
        if (dan2 == null)
        {
            dan2 = new BulletLoadedInfos(1001, true);
        }
        if (ban2_loop_var != null)
        {
            StopCoroutine(ban2_loop_var);
        }

        float start_rotation = -Mathf.PI / 2;
        // Start and end differ by only 0.00001 radians, so the range is practically one direction
        // at -π/2 (-90 degrees). Slots 4, 5, 7, 8, 9, 90 and 16 use this same pair.
        float end_rotation = -Mathf.PI / 2 + 0.00001f;
        ban2_loop_var = CHICK.autoshot(dan2, start_rotation, end_rotation, pos2);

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

    IEnumerator ban3_loop_var;
    BulletLoadedInfos dan3;
    public Transform pos3;
    /// <summary>
    /// Slot 3 uses a narrower version of slot 1's spread.
    /// </summary>
    public void Ban3()
    {
        Debug.Log("start 3");
        if (dan3 == null)
        {
            dan3 = new BulletLoadedInfos(1002, true);
        }
        if (ban3_loop_var != null)
        {
            StopCoroutine(ban3_loop_var);
        }
        // -3π/4 + π/8 = -5π/8 ≈ -1.963 and -π/4 - π/8 = -3π/8 ≈ -1.178. This is slot 1's range
        // trimmed by π/8 at each end, leaving π/4 (45 degrees) centred on -π/2.
        float start_rotation = -3 * Mathf.PI / 4 + Mathf.PI / 8;
        float end_rotation = -1 * Mathf.PI / 4 - Mathf.PI / 8;
        ban3_loop_var = CHICK.autoshot(dan3, start_rotation, end_rotation, pos3);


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

    IEnumerator ban4_loop_var;
    BulletLoadedInfos dan4;
    public Transform pos4;
    public void Ban4()
    {
        Debug.Log("start 4");
        if (dan4 == null)
        {
            // Each slot constructs its own BulletLoadedInfos, so the integers differ per slot
            // except where listed later.
            dan4 = new BulletLoadedInfos(1004, true);
        }
        if (ban4_loop_var != null)
        {
            StopCoroutine(ban4_loop_var);
        }
        float start_rotation = -Mathf.PI / 2;
        float end_rotation = -Mathf.PI / 2 + 0.00001f;
        ban4_loop_var = CHICK.autoshot(dan4, start_rotation, end_rotation, pos4);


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
    IEnumerator ban5_loop_var;
    BulletLoadedInfos dan5;
    public Transform pos5;
    public void Ban5()
    {
        Debug.Log("start 5");
        if (dan5 == null)
        {
            dan5 = new BulletLoadedInfos(1006, true);
        }
        if (ban5_loop_var != null)
        {
            StopCoroutine(ban5_loop_var);
        }
        float start_rotation = -Mathf.PI / 2;
        float end_rotation = -Mathf.PI / 2 + 0.00001f;
        ban5_loop_var = CHICK.autoshot(dan5, start_rotation, end_rotation, pos5);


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
    IEnumerator ban6_loop_var;
    BulletLoadedInfos dan6;
    public Transform pos6;
    /// <summary>
    /// Slot 6 is the only slot besides 1 and 3 whose two bounds are meaningfully apart.
    /// </summary>
    public void Ban6()
    {
        Debug.Log("start 6");
        if (dan6 == null)
        {
            dan6 = new BulletLoadedInfos(1014, true);
        }
        if (ban6_loop_var != null)
        {
            StopCoroutine(ban6_loop_var);
        }
        // Symmetric spread of ±π/16 around -π/2, from -9π/16 ≈ -1.767 to -7π/16 ≈ -1.374. Its
        // width is π/8 (22.5 degrees).
        float start_rotation = -Mathf.PI / 2 - Mathf.PI / 16;
        float end_rotation = -Mathf.PI / 2 + Mathf.PI / 16;
        ban6_loop_var = CHICK.autoshot(dan6, start_rotation, end_rotation, pos6);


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
    IEnumerator ban7_loop_var;
    BulletLoadedInfos dan7;
    public Transform pos7;
    public void Ban7()
    {
        Debug.Log("start 7");
        if (dan7 == null)
        {
            dan7 = new BulletLoadedInfos(1025, true);
        }
        if (ban7_loop_var != null)
        {
            StopCoroutine(ban7_loop_var);
        }
        float start_rotation = -Mathf.PI / 2;
        float end_rotation = -Mathf.PI / 2 + 0.00001f;
        ban7_loop_var = CHICK.autoshot(dan7, start_rotation, end_rotation, pos7);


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
    IEnumerator ban8_loop_var;
    BulletLoadedInfos dan8;
    public Transform pos8;
    public void Ban8()
    {
        Debug.Log("start 8");
        if (dan8 == null)
        {
            dan8 = new BulletLoadedInfos(1026, true);
        }
        if (ban8_loop_var != null)
        {
            StopCoroutine(ban8_loop_var);
        }
        float start_rotation = -Mathf.PI / 2;
        float end_rotation = -Mathf.PI / 2 + 0.00001f;
        ban8_loop_var = CHICK.autoshot(dan8, start_rotation, end_rotation, pos8);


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
    IEnumerator ban9_loop_var;
    BulletLoadedInfos dan9;
    public Transform pos9;
    public void Ban9()
    {
        Debug.Log("start 9");
        if (dan9 == null)
        {
            // The value 1034 repeats in slots 9, 90, 10, 100, 11 and 111. Each still builds a
            // separate instance, so these slots never share one object.
            dan9 = new BulletLoadedInfos(1034, true);
        }
        if (ban9_loop_var != null)
        {
            StopCoroutine(ban9_loop_var);
        }
        float start_rotation = -Mathf.PI / 2;
        float end_rotation = -Mathf.PI / 2 + 0.00001f;
        ban9_loop_var = CHICK.autoshot(dan9, start_rotation, end_rotation, pos9);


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
    IEnumerator ban90_loop_var;
    BulletLoadedInfos dan90;
    public Transform pos90;
    /// <summary>
    /// Slot 90 repeats slot 9's constructor value and angles exactly but keeps separate fields.
    /// Both can therefore run at once, from pos9 and pos90.
    /// </summary>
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
    IEnumerator ban10_loop_var;
    BulletLoadedInfos dan10;
    public Transform pos10;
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
        // Near-zero range at 0 radians, the direction opposite to -π. Slots 100, 13, 130 and 15
        // share it.
        float start_rotation = 0;
        float end_rotation = 0.00001f;
        ban10_loop_var = CHICK.autoshot(dan10, start_rotation, end_rotation, pos10);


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
    IEnumerator ban100_loop_var;
    BulletLoadedInfos dan100;
    public Transform pos100;
    /// <summary>
    /// Slot 100 duplicates slot 10's value and angles with its own fields, as slot 90 does for slot
    /// 9.
    /// </summary>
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
        float start_rotation = 0;
        float end_rotation = 0.00001f;
        ban100_loop_var = CHICK.autoshot(dan100, start_rotation, end_rotation, pos100);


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
    IEnumerator ban11_loop_var;
    BulletLoadedInfos dan11;
    public Transform pos11;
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
        // Near-zero range at -π radians (-180 degrees). Slots 111, 12, 120 and 14 share it.
        float start_rotation = -Mathf.PI;
        float end_rotation = -Mathf.PI + 0.00001f;
        ban11_loop_var = CHICK.autoshot(dan11, start_rotation, end_rotation, pos11);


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
    IEnumerator ban111_loop_var;
    BulletLoadedInfos dan111;
    public Transform pos111;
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
    IEnumerator ban12_loop_var;
    BulletLoadedInfos dan12;
    public Transform pos12;
    /// <summary>
    /// Slots 12 and 13 use the same constructor value with opposite angles, -π and 0. Slots 120 and
    /// 130 pair the same way, and so do 14 and 15.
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
        ban12_loop_var = CHICK.autoshot(dan12, start_rotation, end_rotation, pos12);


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

    IEnumerator ban120_loop_var;
    BulletLoadedInfos dan120;
    public Transform pos120;
    /// <summary>
    /// Slot 120 matches slot 12's angles but builds from a different integer, so the two can run
    /// together.
    /// </summary>
    public void Ban120()
    {
        Debug.Log("start 120");
        if (dan120 == null)
        {
            dan120 = new BulletLoadedInfos(1043, true);
        }
        if (ban120_loop_var != null)
        {
            StopCoroutine(ban120_loop_var);
        }
        float start_rotation = -Mathf.PI;
        float end_rotation = -Mathf.PI + 0.00001f;
        ban120_loop_var = CHICK.autoshot(dan120, start_rotation, end_rotation, pos120);


        StartCoroutine(ban120_loop_var);
    }

    public void StopBan120()
    {
        Debug.Log("stop 120");
        if (ban120_loop_var != null)
        {
            StopCoroutine(ban120_loop_var);
        }
    }
    IEnumerator ban13_loop_var;
    BulletLoadedInfos dan13;
    public Transform pos13;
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
        float start_rotation = 0;
        float end_rotation = 0.00001f;
        ban13_loop_var = CHICK.autoshot(dan13, start_rotation, end_rotation, pos13);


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

    IEnumerator ban130_loop_var;
    BulletLoadedInfos dan130;
    public Transform pos130;
    /// <summary>
    /// Slot 130 mirrors slot 120 at angle 0 instead of -π.
    /// </summary>
    public void Ban130()
    {
        Debug.Log("start 130");
        if (dan130 == null)
        {
            dan130 = new BulletLoadedInfos(1043, true);
        }
        if (ban130_loop_var != null)
        {
            StopCoroutine(ban130_loop_var);
        }
        float start_rotation = 0;
        float end_rotation = 0.00001f;
        ban130_loop_var = CHICK.autoshot(dan130, start_rotation, end_rotation, pos130);


        StartCoroutine(ban130_loop_var);
    }

    public void StopBan130()
    {
        Debug.Log("stop 130");
        if (ban130_loop_var != null)
        {
            StopCoroutine(ban130_loop_var);
        }
    }
    IEnumerator ban14_loop_var;
    BulletLoadedInfos dan14;
    public Transform pos14;
    /// <summary>
    /// Slot 14 fires from pos14 at -π. Slot 15 reuses its constructor value at 0.
    /// </summary>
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
        ban14_loop_var = CHICK.autoshot(dan14, start_rotation, end_rotation, pos14);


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
    IEnumerator ban15_loop_var;
    BulletLoadedInfos dan15;
    public Transform pos15;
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
        float start_rotation = 0;
        float end_rotation = 0.00001f;
        ban15_loop_var = CHICK.autoshot(dan15, start_rotation, end_rotation, pos15);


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
    IEnumerator ban16_loop_var;
    BulletLoadedInfos dan16;
    public Transform pos16;
    /// <summary>
    /// Slot 16 ends the set and uses the common -π/2 pair again.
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
        ban16_loop_var = CHICK.autoshot(dan16, start_rotation, end_rotation, pos16);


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
    /// Animator used only by the override below. It must be assigned in the Inspector, because
    /// nothing here looks it up.
    /// </summary>
    public Animator boss_anim;

    /// <summary>
    /// Override of the Boss callback. It only changes the animator and does not start or stop any
    /// BanN slot itself.
    /// </summary>
    public override void On50PhanTramMau()
    {
        // Sets the Animator integer parameter VAN to 1. The value persists until something else
        // changes it, so repeated calls leave the same state.
        boss_anim.SetInteger("VAN", 1);
    }
}
