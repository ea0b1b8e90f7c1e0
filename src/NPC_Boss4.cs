/*
 * Runs a boss's bullet patterns as separate firing loops that can each be started and stopped by
 * name. Each BanN method builds its own BulletLoadedInfos the first time it runs. It then stops
 * any loop that the same method started before, gets an enumerator from the Chicken component's
 * autoshot using an angle range in radians and a spawn Transform, and runs it as a coroutine. The
 * matching StopBanN stops that same stored enumerator. Because each pattern keeps its own handle,
 * different patterns can fire together, but one pattern never runs twice at once.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class NPC_Boss4 : Boss
{
	/// <summary>
	/// An empty header, so the Inspector shows only a gap above CHICK. The order value sorts it
	/// among any other decorator attributes on this field.
	/// </summary>
	[Header("", order = 6)]
	public Chicken CHICK;

	/// <summary>
	/// Holds the running Ban1 enumerator so StopCoroutine can target exactly this loop. It is never
	/// reset to null, so after StopBan1 it still points at the stopped enumerator.
	/// </summary>
	private System.Collections.IEnumerator ban1_loop_var = null;
	/// <summary>
	/// Created on the first Ban1 call and reused, not rebuilt, on every later Ban1.
	/// </summary>
	private BulletLoadedInfos dan1 = null;
	/// <summary>
	/// Spawn point handed to autoshot. Each pattern has its own Transform, even where two patterns
	/// share the same angles.
	/// </summary>
	public Transform pos1;

	private System.Collections.IEnumerator ban2_loop_var = null;
	private BulletLoadedInfos dan2 = null;
	public Transform pos2;


	private System.Collections.IEnumerator ban3_loop_var = null;
	private BulletLoadedInfos dan3 = null;
	public Transform pos3;



	private System.Collections.IEnumerator ban4_loop_var = null;
	private BulletLoadedInfos dan4 = null;
	public Transform pos4;


	private System.Collections.IEnumerator ban5_loop_var = null;
	private BulletLoadedInfos dan5 = null;
	public Transform pos5;


	private System.Collections.IEnumerator ban6_loop_var = null;
	private BulletLoadedInfos dan6 = null;
	public Transform pos6;


	private System.Collections.IEnumerator ban7_loop_var = null;
	private BulletLoadedInfos dan7 = null;
	public Transform pos7;

	/// <summary>
	/// A second loop with the same bullet code and spawn slot layout as Ban7. It has its own
	/// handle, info and spawn point, so Ban7 and Ban70 can run at the same time.
	/// </summary>
	private System.Collections.IEnumerator ban70_loop_var = null;
	private BulletLoadedInfos dan70 = null;
	public Transform pos70;


	private System.Collections.IEnumerator ban8_loop_var = null;
	private BulletLoadedInfos dan8 = null;
	public Transform pos8;

	/// <summary>
	/// Same layout as the Ban8 group. Ban8 and Ban80 use identical angles and bullet code, so they
	/// differ only in the spawn point each one fires from.
	/// </summary>
	private System.Collections.IEnumerator ban80_loop_var = null;
	private BulletLoadedInfos dan80 = null;
	public Transform pos80;


	private System.Collections.IEnumerator ban9_loop_var = null;
	private BulletLoadedInfos dan9 = null;
	public Transform pos9;

	private System.Collections.IEnumerator ban90_loop_var = null;
	private BulletLoadedInfos dan90 = null;
	public Transform pos90;


	private System.Collections.IEnumerator ban10_loop_var = null;
	private BulletLoadedInfos dan10 = null;
	public Transform pos10;

	private System.Collections.IEnumerator ban100_loop_var = null;
	private BulletLoadedInfos dan100 = null;
	public Transform pos100;



	private System.Collections.IEnumerator ban11_loop_var = null;
	private BulletLoadedInfos dan11 = null;
	public Transform pos11;

	private System.Collections.IEnumerator ban111_loop_var = null;
	private BulletLoadedInfos dan111 = null;
	public Transform pos111;



	private System.Collections.IEnumerator ban12_loop_var = null;
	private BulletLoadedInfos dan12 = null;
	public Transform pos12;


	private System.Collections.IEnumerator ban13_loop_var = null;
	private BulletLoadedInfos dan13 = null;
	public Transform pos13;


	private System.Collections.IEnumerator ban14_loop_var = null;
	private BulletLoadedInfos dan14 = null;
	public Transform pos14;


	private System.Collections.IEnumerator ban15_loop_var = null;
	private BulletLoadedInfos dan15 = null;
	public Transform pos15;


	private System.Collections.IEnumerator ban16_loop_var = null;
	private BulletLoadedInfos dan16 = null;
	public Transform pos16;



	/// <summary>
	/// Used only by On50PhanTramMau, with no null check, so it must be assigned in the Inspector.
	/// </summary>
	public Animator boss_anim;

    // Start is called before the first frame update
    void Start()
    {
        // A Transform or component set in the Inspector is kept; the lookup runs only when the
        // field is empty. If the GameObject has no Chicken, CHICK stays null and the first BanN
        // call throws at autoshot. Any BanN called before Start has run depends on the Inspector
        // value alone.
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
    /// Every BanN follows the same steps: lazily create its info, stop its previous loop, then
    /// store and start a new one. Calling it again restarts the pattern rather than adding a second
    /// stream.
    /// </summary>
    public void Ban1()
    {
        Debug.Log("start 1");
        if (dan1 == null)
        {
            // The number is passed through to BulletLoadedInfos unchanged. Ban1 and Ban2 use the
            // same code but hold separate instances.
            dan1 = new BulletLoadedInfos(1070, true);
           
        }
        // Without this stop, a second Ban1 call would overwrite the handle and leave the first
        // coroutine firing with nothing left to stop it.
        if (ban1_loop_var != null)
        {
            StopCoroutine(ban1_loop_var);
           
        }

        // The two angles are in radians and bound the range handed to autoshot. The second angle
        // is only 0.00001 larger than -3π/4, so the range is too narrow to spread and every shot
        // leaves along one line.
        float goc = -3 * Mathf.PI / 4;
        float goc2 = -3 * Mathf.PI / 4 + 0.00001f;
        // The enumerator is stored before StartCoroutine, so StopBan1 and the next Ban1 can stop
        // this exact loop.
        ban1_loop_var = CHICK.autoshot(dan1, goc, goc2, pos1);
        StartCoroutine(ban1_loop_var);
    }

    /// <summary>
    /// Before the first Ban1 this does nothing. It clears neither the handle nor dan1, so a later
    /// Ban1 reuses the same dan1 with a fresh enumerator.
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
    /// Same as Ban1 but aimed at -π/4 from pos2. That is the mirror of Ban1's -3π/4 about the -π/2
    /// direction.
    /// </summary>
    public void Ban2()
    {
        Debug.Log("start 2");
        if (dan2 == null)
        {
            dan2 = new BulletLoadedInfos(1070, true);
           
        }
        if (ban2_loop_var != null)
        {
            StopCoroutine(ban2_loop_var);
        }

        // -π/4, widened by 0.00001 so that the shots follow one line.
        float goc = -Mathf.PI / 4;

        float goc2 = -Mathf.PI / 4 + 0.00001f;
        ban2_loop_var = CHICK.autoshot(dan2, goc, goc2, pos2);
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
    /// Single line at -π/2 from pos3, with its own bullet code 1071.
    /// </summary>
    public void Ban3()
    {
        Debug.Log("start 3");
        if (dan3 == null)
        {
            dan3 = new BulletLoadedInfos(1071, true);
           
        }
        if (ban3_loop_var != null)
        {
            StopCoroutine(ban3_loop_var);
        }

        // -π/2, with the same 0.00001 width as the other single-line patterns.
        float goc = -Mathf.PI / 2;

        float goc2 = -Mathf.PI / 2 + 0.00001f;

        ban3_loop_var = CHICK.autoshot(dan3, goc, goc2, pos3);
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
    /// One of only two fan patterns; Ban5 is the other, and the two share bullet code 1078. All
    /// other patterns use a 0.00001-wide range.
    /// </summary>
    public void Ban4()
    {
        Debug.Log("start 4");
        if (dan4 == null)
        {
            dan4 = new BulletLoadedInfos(1078, true);
           
        }
        if (ban4_loop_var != null)
        {
            StopCoroutine(ban4_loop_var);
        }

        // This range is not a single line. It runs from -π/10 to just above 0, which
        // is a fan about 18 degrees wide.
        float goc = -Mathf.PI / 10;

        float goc2 = 0.00001f;
        ban4_loop_var = CHICK.autoshot(dan4, goc, goc2, pos4);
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
            dan5 = new BulletLoadedInfos(1078, true);
           
        }
        if (ban5_loop_var != null)
        {
            StopCoroutine(ban5_loop_var);
        }

        // Since -π is about -3.1415927, the range ends about 0.31417 higher. That is π/10 plus the
        // usual 0.00001, so this fan is as wide as Ban4's. It is Ban4's range mirrored about -π/2:
        // the angle θ maps to -π - θ, so -π/10 becomes -9π/10 and 0 becomes -π.
        float goc = -Mathf.PI;

        float goc2 = -2.8274236f;
        ban5_loop_var = CHICK.autoshot(dan5, goc, goc2, pos5);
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
    /// Single line at -π/2 from pos6, with bullet code 1074.
    /// </summary>
    public void Ban6()
    {
        Debug.Log("start 6");
        if (dan6 == null)
        {
            dan6 = new BulletLoadedInfos(1074, true);
           
        }
        if (ban6_loop_var != null)
        {
            StopCoroutine(ban6_loop_var);
        }

        float goc = -Mathf.PI / 2;

        float goc2 = -Mathf.PI / 2 + 0.00001f;

        ban6_loop_var = CHICK.autoshot(dan6, goc, goc2, pos6);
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
    /// Repeats Ban1's -3π/4 line, but with bullet code 1075 and from pos7.
    /// </summary>
    public void Ban7()
    {
        Debug.Log("start 7");
        if (dan7 == null)
        {
            dan7 = new BulletLoadedInfos(1075, true);
           
        }
        if (ban7_loop_var != null)
        {
            StopCoroutine(ban7_loop_var);
        }

        float goc = -3 * Mathf.PI / 4;
        float goc2 = -3 * Mathf.PI / 4 + 0.00001f;
        ban7_loop_var = CHICK.autoshot(dan7, goc, goc2, pos7);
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

    /// <summary>
    /// The -π/4 partner of Ban7, mirrored about -π/2 in the same way that Ban2 mirrors Ban1.
    /// </summary>
    public void Ban70()
    {
        Debug.Log("start 70");
        if (dan70 == null)
        {
            dan70 = new BulletLoadedInfos(1075, true);
           
        }
        if (ban70_loop_var != null)
        {
            StopCoroutine(ban70_loop_var);
        }

        float goc = -Mathf.PI / 4;

        float goc2 = -Mathf.PI / 4 + 0.00001f;
        ban70_loop_var = CHICK.autoshot(dan70, goc, goc2, pos70);
        StartCoroutine(ban70_loop_var);
    }

    public void StopBan70()
    {
        Debug.Log("stop 70");
        if (ban70_loop_var != null)
        {
            StopCoroutine(ban70_loop_var);

        }
    }



    /// <summary>
    /// Ban8 and Ban80 both fire straight along -π/2 with code 1076. Only pos8 and pos80 tell them
    /// apart.
    /// </summary>
    public void Ban8()
    {
        Debug.Log("start 8");
        if (dan8 == null)
        {
            dan8 = new BulletLoadedInfos(1076, true);
           
        }
        if (ban8_loop_var != null)
        {
            StopCoroutine(ban8_loop_var);
        }

        float goc = -Mathf.PI / 2;

        float goc2 = -Mathf.PI / 2 + 0.00001f;
        ban8_loop_var = CHICK.autoshot(dan8, goc, goc2, pos8);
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
            dan80 = new BulletLoadedInfos(1076, true);
           
        }
        if (ban80_loop_var != null)
        {
            StopCoroutine(ban80_loop_var);
        }

        float goc = -Mathf.PI / 2;

        float goc2 = -Mathf.PI / 2 + 0.00001f;
        ban80_loop_var = CHICK.autoshot(dan80, goc, goc2, pos80);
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


    /// <summary>
    /// Ban9, Ban90, Ban10, Ban100, Ban11 and Ban111 all build their info with code 1034. Each keeps
    /// its own instance.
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

        float goc = -Mathf.PI / 2;
        float goc2 = -Mathf.PI / 2 + 0.00001f;
        ban9_loop_var = CHICK.autoshot(dan9, goc, goc2, pos9);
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

    /// <summary>
    /// Same angle as Ban9; only the spawn point differs.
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

        float goc = -Mathf.PI / 2;

        float goc2 = -Mathf.PI / 2 + 0.00001f;
        ban90_loop_var = CHICK.autoshot(dan90, goc, goc2, pos90);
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


    /// <summary>
    /// Single line at angle 0. This points the opposite way to Ban11, Ban12 and Ban14, which fire
    /// along -π.
    /// </summary>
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

        float goc = 0;
        float goc2 = 0.00001f;
        ban10_loop_var = CHICK.autoshot(dan10, goc, goc2, pos10);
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

    /// <summary>
    /// Identical to Ban10 apart from pos100.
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

        float goc = 0;
        float goc2 = 0.00001f;
        ban100_loop_var = CHICK.autoshot(dan100, goc, goc2, pos100);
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

        // The second angle lies 0.00001 from -π toward zero, so the shots follow one line,
        // opposite to angle zero.
        float goc = -Mathf.PI;
        float goc2 = -Mathf.PI + 0.00001f;
        ban11_loop_var = CHICK.autoshot(dan11, goc, goc2, pos11);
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

    /// <summary>
    /// Identical to Ban11 apart from pos111 and its own handle.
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

        float goc = -Mathf.PI;
        float goc2 = -Mathf.PI + 0.00001f;
        ban111_loop_var = CHICK.autoshot(dan111, goc, goc2, pos111);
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
    /// Fires along -π with code 1042. Ban13 uses the same code along angle 0, so the pair fire in
    /// opposite directions.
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

        float goc = -Mathf.PI;
        float goc2 = -Mathf.PI + 0.00001f;
        ban12_loop_var = CHICK.autoshot(dan12, goc, goc2, pos12);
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


    /// <summary>
    /// The angle-0 partner of Ban12. The second angle 0.00001 keeps the range as narrow as the
    /// others.
    /// </summary>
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

        float goc = 0;
        float goc2 = 0.00001f;
        ban13_loop_var = CHICK.autoshot(dan13, goc, goc2, pos13);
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


    /// <summary>
    /// Fires along -π with code 1044. Ban15 is its angle-0 partner with the same code.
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

        float goc = -Mathf.PI;
        float goc2 = -Mathf.PI + 0.00001f;
        ban14_loop_var = CHICK.autoshot(dan14, goc, goc2, pos14);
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

    /// <summary>
    /// Opposite direction to Ban14, from pos15.
    /// </summary>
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

        float goc = 0;
        float goc2 = 0.00001f;
        ban15_loop_var = CHICK.autoshot(dan15, goc, goc2, pos15);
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
    /// Single line at -π/2 from pos16, with bullet code 1045. No other pattern uses this code.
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

        float goc = -Mathf.PI / 2;

        float goc2 = -Mathf.PI / 2 + 0.00001f;
        ban16_loop_var = CHICK.autoshot(dan16, goc, goc2, pos16);
        StartCoroutine(ban16_loop_var);
    }

    /// <summary>
    /// Like every StopBanN, this stops only this pattern's loop and leaves all other patterns
    /// running.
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
    /// Sets the "VAN" parameter to 1 on every call. It does not stop any firing loop, so patterns
    /// that are running keep going.
    /// </summary>
    public override void On50PhanTramMau()
    {
        // Throws if boss_anim was not assigned. What the value 1 triggers is decided by the
        // Animator controller, not by this class.
        boss_anim.SetInteger("VAN", 1);
    }
}
