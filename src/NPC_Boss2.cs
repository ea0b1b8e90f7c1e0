/*
 * Runs a boss's attack patterns as coroutines that can each be switched on and off, and sets one
 * Animator value. Each numbered pattern has three members of its own: a BulletLoadedInfos built on
 * first use, the IEnumerator of its running coroutine, and a public Transform. Its start method
 * builds that enumerator from CHICK.autoshot with a start and end angle and runs it on this
 * component. Its stop method halts that same enumerator. Patterns share no state, so several can
 * run at once, but every start method needs CHICK, which Start fills from the same GameObject when
 * the Inspector leaves it empty.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Random = UnityEngine.Random;
using Vector2 = UnityEngine.Vector2;

public class NPC_Boss2 : Boss
{

    /// <summary>
    /// Every pattern below gets its coroutine from this component's autoshot. It is public so it
    /// can be set in the Inspector; otherwise Start looks it up.
    /// </summary>
    public Chicken CHICK;
    // Start is called before the first frame update
    void Start()
    {
        // Unity's overloaded == also treats a destroyed Chicken as null here. If GetComponent
        // finds none, CHICK stays null and each Ban method throws a NullReferenceException at its
        // autoshot call.
        if (CHICK == null)
        {
            CHICK = GetComponent<Chicken>();
        }
    }

    // Update is called once per frame
    void Update()
    {
        
    }
    

    /// <summary>
    /// Holds the enumerator handed to StartCoroutine, so StopCoroutine can later be given that
    /// exact instance. It is not cleared after stopping, so once set it stays non-null.
    /// </summary>
    private IEnumerator ban1_loop_var;
    /// <summary>
    /// Built on the first Ban1 call and reused by every later restart, so all runs of pattern 1
    /// share one BulletLoadedInfos instance.
    /// </summary>
    private BulletLoadedInfos dan1;
    /// <summary>
    /// Transform handed to autoshot for this pattern and exposed in the Inspector, like every posN
    /// field below.
    /// </summary>
    public Transform pos1; 
    public void Ban1()
    {
        Debug.Log("start 1");
        if (dan1 == null)
        {
            dan1 = new BulletLoadedInfos(1046, true);
        }

        // Stopping the previous run first means a second Ban1 call restarts the pattern instead of
        // leaving two copies running side by side.
        if (ban1_loop_var != null)
        {
            StopCoroutine(ban1_loop_var);
        }
        
        // Both bounds are -π/2 (about -1.5708 rad), so autoshot gets equal start and end angles
        // here; most later patterns instead add 0.00001 to the end bound.
        var angle0 = -Mathf.PI / 2;
        var angle1 = -Mathf.PI / 2;
        // StartCoroutine is called on this component, so the coroutine belongs to it and must be
        // stopped here, not on CHICK, even though CHICK built the enumerator.
        ban1_loop_var = CHICK.autoshot(dan1, angle0, angle1,pos1);
        StartCoroutine(ban1_loop_var);
    }
    /// <summary>
    /// Does nothing before the first Ban1. After that, a repeat call passes an already stopped
    /// enumerator to StopCoroutine again, and the field keeps its value for the next Ban1's
    /// stop-then-start sequence.
    /// </summary>
    public void StopBan1()
    {
        Debug.Log("stop 1");
        if (ban1_loop_var != null)
        {
            StopCoroutine(ban1_loop_var);
        }
    }
    
    private IEnumerator ban2_loop_var;
    private BulletLoadedInfos dan2;
    public Transform pos2; 
    /// <summary>
    /// Same bullet setting and angles as Ban1. Only the Transform (pos2) and the coroutine slot
    /// differ, so patterns 1 and 2 can run together.
    /// </summary>
    public void Ban2()
    {
        Debug.Log("start 2");
        if (dan2 == null)
        {
            dan2 = new BulletLoadedInfos(1046, true);
        }

        if (ban2_loop_var != null)
        {
            StopCoroutine(ban2_loop_var);
        }
        
        var angle0 = -Mathf.PI / 2;
        var angle1 = -Mathf.PI / 2;
        ban2_loop_var = CHICK.autoshot(dan2, angle0, angle1,pos2);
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
    
    private IEnumerator ban3_loop_var;
    private BulletLoadedInfos dan3;
    public Transform pos3; 
    /// <summary>
    /// Uses its own setting, 1047, shared with Ban4, and the widest angle range in this class.
    /// </summary>
    public void Ban3()
    {
        Debug.Log("start 3");
        if (dan3 == null)
        {
            dan3 = new BulletLoadedInfos(1047, true);
        }

        if (ban3_loop_var != null)
        {
            StopCoroutine(ban3_loop_var);
        }
        
        // The bounds differ by exactly 2π: -9π/4 ≈ -7.0686 and -π/4 ≈ -0.7854 give a span of about
        // 6.2832 rad, one full turn.
        var angle0 = -9*Mathf.PI / 4;
        var angle1 = -Mathf.PI / 4;
        ban3_loop_var = CHICK.autoshot(dan3, angle0, angle1,pos3);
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
    
    private IEnumerator ban4_loop_var;
    private BulletLoadedInfos dan4;
    public Transform pos4; 
    /// <summary>
    /// Copy of Ban3 with its own coroutine slot and pos4, so the full-turn range can run from two
    /// transforms at once.
    /// </summary>
    public void Ban4()
    {
        Debug.Log("start 4");
        if (dan4 == null)
        {
            dan4 = new BulletLoadedInfos(1047, true);
        }

        if (ban4_loop_var != null)
        {
            StopCoroutine(ban4_loop_var);
        }
        
        var angle0 = -9*Mathf.PI / 4;
        var angle1 = -Mathf.PI / 4;
        ban4_loop_var = CHICK.autoshot(dan4, angle0, angle1,pos4);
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
    
    
    
    private IEnumerator ban5_loop_var;
    private BulletLoadedInfos dan5;
    public Transform pos5; 
    public void Ban5()
    {
        Debug.Log("start 5");
        if (dan5 == null)
        {
            dan5 = new BulletLoadedInfos(1050, true);
        }

        if (ban5_loop_var != null)
        {
            StopCoroutine(ban5_loop_var);
        }
        
        var angle0 = -Mathf.PI / 2;
        // angle1 sits 0.00001 above angle0, about -1.5707964 to -1.5707864, so the bounds differ
        // while staying almost the same angle.
        var angle1 = -Mathf.PI / 2 + .00001f;
        ban5_loop_var = CHICK.autoshot(dan5, angle0, angle1,pos5);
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

    
    private IEnumerator ban6_loop_var;
    private BulletLoadedInfos dan6;
    public Transform pos6; 
    public void Ban6()
    {
        Debug.Log("start 6");
        if (dan6 == null)
        {
            dan6 = new BulletLoadedInfos(1053, true);
        }

        if (ban6_loop_var != null)
        {
            StopCoroutine(ban6_loop_var);
        }
        
        // From -π (≈ -3.1416) to just above -π/2 (≈ -1.5708) is a span of about 1.5708 rad, a
        // quarter turn.
        var angle0 = -Mathf.PI;
        var angle1 = -Mathf.PI / 2 + .00001f;
        ban6_loop_var = CHICK.autoshot(dan6, angle0, angle1,pos6);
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
    
    private IEnumerator ban7_loop_var;
    private BulletLoadedInfos dan7;
    public Transform pos7; 
    public void Ban7()
    {
        Debug.Log("start 7");
        if (dan7 == null)
        {
            dan7 = new BulletLoadedInfos(1053, true);
        }

        if (ban7_loop_var != null)
        {
            StopCoroutine(ban7_loop_var);
        }
        
        // From -π/2 to 0.00001 is also about a quarter turn. It is the quarter next to Ban6's
        // range, and it ends where Ban10's tiny range starts.
        var angle0 = -Mathf.PI / 2 ;
        var angle1 = 0 + .00001f;
        ban7_loop_var = CHICK.autoshot(dan7, angle0, angle1,pos7);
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
    
    private IEnumerator ban8_loop_var;
    private BulletLoadedInfos dan8;
    public Transform pos8; 
    /// <summary>
    /// Same angle pair as Ban5, but with the 1054 setting and pos8.
    /// </summary>
    public void Ban8()
    {
        Debug.Log("start 8");
        if (dan8 == null)
        {
            dan8 = new BulletLoadedInfos(1054, true);
        }

        if (ban8_loop_var != null)
        {
            StopCoroutine(ban8_loop_var);
        }
        
        var angle0 = -Mathf.PI / 2;
        var angle1 =  -Mathf.PI / 2 + .00001f;
        ban8_loop_var = CHICK.autoshot(dan8, angle0, angle1,pos8);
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
    
    private IEnumerator ban9_loop_var;
    private BulletLoadedInfos dan9;
    public Transform pos9; 
    /// <summary>
    /// Ban9, Ban90, Ban10, Ban100, Ban11 and Ban111 all build their BulletLoadedInfos from 1034 and
    /// differ only in angles and Transform.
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
        
        var angle0 = -Mathf.PI / 2;
        var angle1 =  -Mathf.PI / 2 + .00001f;
        ban9_loop_var = CHICK.autoshot(dan9, angle0, angle1,pos9);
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
    
    private IEnumerator ban90_loop_var;
    private BulletLoadedInfos dan90;
    public Transform pos90; 
    /// <summary>
    /// Identical to Ban9 apart from pos90 and its own coroutine slot, so the same pattern can fire
    /// from two transforms at once.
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
        
        var angle0 = -Mathf.PI / 2;
        var angle1 =  -Mathf.PI / 2 + .00001f;
        ban90_loop_var = CHICK.autoshot(dan90, angle0, angle1,pos90);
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
    
    
    
    
    private IEnumerator ban10_loop_var;
    private BulletLoadedInfos dan10;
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
        
        // A 0.00001 rad range at angle zero, a half turn away from Ban11's range at -π.
        var angle0 = 0f;
        var angle1 = .00001f;
        ban10_loop_var = CHICK.autoshot(dan10, angle0, angle1,pos10);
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
    
    private IEnumerator ban100_loop_var;
    private BulletLoadedInfos dan100;
    public Transform pos100; 
    /// <summary>
    /// Repeats Ban10 on pos100 with a separate slot; stopping one does not stop the other.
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
        
        var angle0 = 0f;
        var angle1 = .00001f;
        ban100_loop_var = CHICK.autoshot(dan100, angle0, angle1,pos100);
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
    
    private IEnumerator ban11_loop_var;
    private BulletLoadedInfos dan11;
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
        
        // From -π to about -3.1415827, the same tiny width as Ban10 but placed at -π; Ban111
        // repeats it.
        var angle0 = -Mathf.PI;
        var angle1 = -Mathf.PI+.00001f;
        ban11_loop_var = CHICK.autoshot(dan11, angle0, angle1,pos11);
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
    
    
    private IEnumerator ban111_loop_var;
    private BulletLoadedInfos dan111;
    public Transform pos111; 
    /// <summary>
    /// Copy of Ban11 on pos111, kept in its own coroutine slot.
    /// </summary>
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
        
        var angle0 = -Mathf.PI;
        var angle1 = -Mathf.PI+.00001f;
        ban111_loop_var = CHICK.autoshot(dan111, angle0, angle1,pos111);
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
    
    private IEnumerator ban12_loop_var;
    private BulletLoadedInfos dan12;
    public Transform pos12; 
    /// <summary>
    /// Same -π range as Ban11 but with the 1042 setting; Ban13 pairs it with the range at zero.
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
        
        var angle0 = -Mathf.PI;
        var angle1 = -Mathf.PI+.00001f;
        ban12_loop_var = CHICK.autoshot(dan12, angle0, angle1,pos12);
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
    
    private IEnumerator ban13_loop_var;
    private BulletLoadedInfos dan13;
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
        
        // Written as the int literal 0, so var infers int here, unlike 0f in Ban10; the value
        // handed to autoshot is still zero.
        var angle0 = 0;
        var angle1 = .00001f;
        ban13_loop_var = CHICK.autoshot(dan13, angle0, angle1,pos13);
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
    
    private IEnumerator ban14_loop_var;
    private BulletLoadedInfos dan14;
    public Transform pos14; 
    /// <summary>
    /// Ban14 and Ban15 repeat the Ban12/Ban13 pair of ranges, at -π and at zero, with the 1044
    /// setting.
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
        
        var angle0 = -Mathf.PI;
        var angle1 = -Mathf.PI+.00001f;
        ban14_loop_var = CHICK.autoshot(dan14, angle0, angle1,pos14);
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
    
    private IEnumerator ban15_loop_var;
    private BulletLoadedInfos dan15;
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
        
        var angle0 = 0;
        var angle1 = .00001f;
        ban15_loop_var = CHICK.autoshot(dan15, angle0, angle1,pos15);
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
    
    private IEnumerator ban16_loop_var;
    private BulletLoadedInfos dan16;
    public Transform pos16; 
    /// <summary>
    /// Same angle pair as Ban5, Ban8 and Ban9, with the 1045 setting and pos16.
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
        
        var angle0 = -Mathf.PI / 2;
        var angle1 =  -Mathf.PI / 2 + .00001f;
        ban16_loop_var = CHICK.autoshot(dan16, angle0, angle1,pos16);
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
    /// Animator driven by the override below. It is used without a null check, so it must be
    /// assigned before that override runs.
    /// </summary>
    public Animator boss_anim;
    /// <summary>
    /// Overrides a Boss member by setting the integer parameter VAN to 1. Repeated calls leave it
    /// at 1, and any transition in the controller conditioned on VAN can react to the change.
    /// </summary>
    public override void On50PhanTramMau()
    {
        boss_anim.SetInteger("VAN",1);
    }
}
