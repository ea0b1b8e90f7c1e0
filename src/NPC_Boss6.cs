/*
 * Runs a boss's fire patterns as coroutines that can be started and stopped one at a time. Each
 * BanN/StopBanN pair owns three fields: a lazily built BulletLoadedInfos, the enumerator returned
 * by CHICK.autoshot and a spawn Transform. Starting a pattern first stops its previous run, so
 * repeated starts never stack two loops of that pattern, while different patterns can run side by
 * side. CHICK must be set, by the Inspector or by Start, before any pattern starts.
 * On50PhanTramMau only changes an Animator parameter.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class NPC_Boss6 : Boss
{
    /// <summary>
    /// If left empty in the Inspector, Start fills it from a Chicken component on this GameObject;
    /// every BanN dereferences it.
    /// </summary>
    public Chicken CHICK;
	/// <summary>
	/// Holds the exact enumerator given to StartCoroutine so StopCoroutine can target this run; it
	/// still holds the stopped enumerator after StopBan1.
	/// </summary>
	IEnumerator ban1_loop_var;
	/// <summary>
	/// Built on the first Ban1 call and reused by every later call instead of being rebuilt.
	/// </summary>
	BulletLoadedInfos dan1;
	/// <summary>
	/// Spawn point handed to autoshot; public, so Unity serializes it and it can be set in the
	/// Inspector.
	/// </summary>
	public Transform pos1;
	/// <summary>
	/// The same enumerator, info and Transform triple repeats for every pattern below; a suffix
	/// such as 30 or 111 is just another pattern with its own three fields.
	/// </summary>
	IEnumerator ban2_loop_var;
	BulletLoadedInfos dan2;
	public Transform pos2;
	IEnumerator ban3_loop_var;
	BulletLoadedInfos dan3;
	public Transform pos3;
	IEnumerator ban30_loop_var;
	BulletLoadedInfos dan30;
	public Transform pos30;
	IEnumerator ban4_loop_var;
	BulletLoadedInfos dan4;
	public Transform pos4;
	IEnumerator ban40_loop_var;
	BulletLoadedInfos dan40;
	public Transform pos40;
	IEnumerator ban41_loop_var;
	BulletLoadedInfos dan41;
	public Transform pos41;
	IEnumerator ban5_loop_var;
	BulletLoadedInfos dan5;
	public Transform pos5;
	IEnumerator ban6_loop_var;
	BulletLoadedInfos dan6;
	public Transform pos6;
	IEnumerator ban60_loop_var;
	BulletLoadedInfos dan60;
	public Transform pos60;
	IEnumerator ban7_loop_var;
	BulletLoadedInfos dan7;
	public Transform pos7;
	IEnumerator ban70_loop_var;
	BulletLoadedInfos dan70;
	public Transform pos70;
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
	/// Animator whose integer parameter VAN is set by On50PhanTramMau.
	/// </summary>
	public Animator boss_anim;
    // Use this for initialization
    void Start()
    {
		// Falls back only when nothing was assigned; if this GameObject has no Chicken either,
		// CHICK stays null and the first BanN call throws a NullReferenceException.
		if (CHICK == null)
		{
			CHICK = this.GetComponent<Chicken>();
		}
    }

    // Update is called once per frame
    void Update()
    {
        
    }
	/// <summary>
	/// Starts pattern 1: builds the bullet info if needed, stops any earlier run, then starts a
	/// fresh autoshot coroutine from pos1.
	/// </summary>
	public void Ban1()
	{
		Debug.Log("start 1");
		// One info object per pattern; the id argument varies between patterns, and the second
		// argument is true in every pattern here.
		if (dan1 == null)
		{
		dan1 = new BulletLoadedInfos(1096,true);
		}
		// Stopping first means a second Ban1 call restarts the pattern rather than running two
		// loops of it.
		if (ban1_loop_var != null) {StopCoroutine (ban1_loop_var);}
		// Angles go to autoshot in radians: -90 * Deg2Rad is about -1.5708, and here begin equals
		// end exactly, unlike Ban2's small offset.
		float begin = -90*Mathf.Deg2Rad;
		float end = -90*Mathf.Deg2Rad;
		ban1_loop_var = CHICK.autoshot(dan1,begin,end,pos1);
		StartCoroutine(ban1_loop_var);
	}
	/// <summary>
	/// Stops only pattern 1; the enumerator stays in the field, and the next Ban1 stops it again
	/// before replacing it.
	/// </summary>
	public void StopBan1()
	{
		Debug.Log("stop 1");
if (ban1_loop_var != null) {StopCoroutine (ban1_loop_var);}
	}
	public void Ban2()
	{
		Debug.Log("start 2");
		if (dan2 == null)
		{
		// Same id as Ban1 but a separate instance, so the two patterns never share one info
		// object.
		dan2 = new BulletLoadedInfos(1096,true);
		}
		if (ban2_loop_var != null) {StopCoroutine (ban2_loop_var);}
		float begin = -90*Mathf.Deg2Rad;
		// end is within about 0.00001 rad of -90 degrees, so begin and end give almost the
		// same direction.
		float end = -90*Mathf.Deg2Rad + 0.00001f;
		ban2_loop_var = CHICK.autoshot(dan2,begin,end,pos2);
		StartCoroutine(ban2_loop_var);
	}
	public void StopBan2()
	{
		Debug.Log("stop 2");
if (ban2_loop_var != null) {StopCoroutine (ban2_loop_var);}
	}
	public void Ban3()
	{
		Debug.Log("start 3");
		if (dan3 == null)
		{
		// Ban3 and Ban30 both use id 1098 with identical begin and end angles; they differ only in
		// their spawn Transform.
		dan3 = new BulletLoadedInfos(1098,true);
		}
		if (ban3_loop_var != null) {StopCoroutine (ban3_loop_var);}
		float begin = -90*Mathf.Deg2Rad;
		float end = -90*Mathf.Deg2Rad;
		ban3_loop_var = CHICK.autoshot(dan3,begin,end,pos3);
		StartCoroutine(ban3_loop_var);
	}
	public void StopBan3()
	{
		Debug.Log("stop 3");
if (ban3_loop_var != null) {StopCoroutine (ban3_loop_var);}
	}
	public void Ban30()
	{
		Debug.Log("start 30");
		if (dan30 == null)
		{
		dan30 = new BulletLoadedInfos(1098,true);
		}
		if (ban30_loop_var != null) {StopCoroutine (ban30_loop_var);}
		float begin = -90*Mathf.Deg2Rad;
		float end = -90*Mathf.Deg2Rad;
		ban30_loop_var = CHICK.autoshot(dan30,begin,end,pos30);
		StartCoroutine(ban30_loop_var);
	}
	public void StopBan30()
	{
		Debug.Log("stop 30");
if (ban30_loop_var != null) {StopCoroutine (ban30_loop_var);}
	}
	public void Ban4()
	{
		Debug.Log("start 4");
		if (dan4 == null)
		{
		dan4 = new BulletLoadedInfos(1102,true);
		}
		if (ban4_loop_var != null) {StopCoroutine (ban4_loop_var);}
		// Starts at -135 degrees (about -2.356 rad) and ends at roughly -45 degrees, a 90
		// degree span below the boss.
		float begin = -135*Mathf.Deg2Rad;
		float end = -45*Mathf.Deg2Rad + 0.00001f;
		ban4_loop_var = CHICK.autoshot(dan4,begin,end,pos4);
		StartCoroutine(ban4_loop_var);
	}
	public void StopBan4()
	{
		Debug.Log("stop 4");
if (ban4_loop_var != null) {StopCoroutine (ban4_loop_var);}
	}
	public void Ban40()
	{
		Debug.Log("start 40");
		if (dan40 == null)
		{
		dan40 = new BulletLoadedInfos(1103,true);
		}
		if (ban40_loop_var != null) {StopCoroutine (ban40_loop_var);}
		float begin = 0*Mathf.Deg2Rad;
		// 0.0005729578 degrees times Deg2Rad (about 0.0174533) is about 0.00001 rad, the same end
		// offset other patterns add directly in radians.
		float end = 0.0005729578f*Mathf.Deg2Rad;
		ban40_loop_var = CHICK.autoshot(dan40,begin,end,pos40);
		StartCoroutine(ban40_loop_var);
	}
	public void StopBan40()
	{
		Debug.Log("stop 40");
if (ban40_loop_var != null) {StopCoroutine (ban40_loop_var);}
	}
	public void Ban41()
	{
		Debug.Log("start 41");
		if (dan41 == null)
		{
		// Uses id 1103 like Ban40, but aims at -180 degrees instead of 0, the opposite direction.
		dan41 = new BulletLoadedInfos(1103,true);
		}
		if (ban41_loop_var != null) {StopCoroutine (ban41_loop_var);}
		// -180 degrees is about -3.14159; the end value differs by about 0.00001 rad.
		float begin = -180*Mathf.Deg2Rad;
		float end = -180*Mathf.Deg2Rad + 0.00001f;
		ban41_loop_var = CHICK.autoshot(dan41,begin,end,pos41);
		StartCoroutine(ban41_loop_var);
	}
	public void StopBan41()
	{
		Debug.Log("stop 41");
if (ban41_loop_var != null) {StopCoroutine (ban41_loop_var);}
	}
	public void Ban5()
	{
		Debug.Log("start 5");
		if (dan5 == null)
		{
		dan5 = new BulletLoadedInfos(1099,true);
		}
		if (ban5_loop_var != null) {StopCoroutine (ban5_loop_var);}
		float begin = -90*Mathf.Deg2Rad;
		float end = -90*Mathf.Deg2Rad + 0.00001f;
		ban5_loop_var = CHICK.autoshot(dan5,begin,end,pos5);
		StartCoroutine(ban5_loop_var);
	}
	public void StopBan5()
	{
		Debug.Log("stop 5");
if (ban5_loop_var != null) {StopCoroutine (ban5_loop_var);}
	}
	public void Ban6()
	{
		Debug.Log("start 6");
		if (dan6 == null)
		{
		dan6 = new BulletLoadedInfos(1100,true);
		}
		if (ban6_loop_var != null) {StopCoroutine (ban6_loop_var);}
		// Ban6 and Ban60 share id 1100 at -135 and -45 degrees, angles mirrored about -90; both
		// keep begin equal to end.
		float begin = -135*Mathf.Deg2Rad;
		float end = -135*Mathf.Deg2Rad;
		ban6_loop_var = CHICK.autoshot(dan6,begin,end,pos6);
		StartCoroutine(ban6_loop_var);
	}
	public void StopBan6()
	{
		Debug.Log("stop 6");
if (ban6_loop_var != null) {StopCoroutine (ban6_loop_var);}
	}
	public void Ban60()
	{
		Debug.Log("start 60");
		if (dan60 == null)
		{
		dan60 = new BulletLoadedInfos(1100,true);
		}
		if (ban60_loop_var != null) {StopCoroutine (ban60_loop_var);}
		float begin = -45*Mathf.Deg2Rad;
		float end = -45*Mathf.Deg2Rad;
		ban60_loop_var = CHICK.autoshot(dan60,begin,end,pos60);
		StartCoroutine(ban60_loop_var);
	}
	public void StopBan60()
	{
		Debug.Log("stop 60");
if (ban60_loop_var != null) {StopCoroutine (ban60_loop_var);}
	}
	public void Ban7()
	{
		Debug.Log("start 7");
		if (dan7 == null)
		{
		dan7 = new BulletLoadedInfos(1101,true);
		}
		if (ban7_loop_var != null) {StopCoroutine (ban7_loop_var);}
		// Ban7 and Ban70 match in id and angles and differ only in pos7 versus pos70.
		float begin = -45*Mathf.Deg2Rad;
		float end = -45*Mathf.Deg2Rad + 0.00001f;
		ban7_loop_var = CHICK.autoshot(dan7,begin,end,pos7);
		StartCoroutine(ban7_loop_var);
	}
	public void StopBan7()
	{
		Debug.Log("stop 7");
if (ban7_loop_var != null) {StopCoroutine (ban7_loop_var);}
	}
	public void Ban70()
	{
		Debug.Log("start 70");
		if (dan70 == null)
		{
		dan70 = new BulletLoadedInfos(1101,true);
		}
		if (ban70_loop_var != null) {StopCoroutine (ban70_loop_var);}
		float begin = -45*Mathf.Deg2Rad;
		float end = -45*Mathf.Deg2Rad + 0.00001f;
		ban70_loop_var = CHICK.autoshot(dan70,begin,end,pos70);
		StartCoroutine(ban70_loop_var);
	}
	public void StopBan70()
	{
		Debug.Log("stop 70");
if (ban70_loop_var != null) {StopCoroutine (ban70_loop_var);}
	}
	public void Ban8()
	{
		Debug.Log("start 8");
		if (dan8 == null)
		{
		dan8 = new BulletLoadedInfos(1026,true);
		}
		if (ban8_loop_var != null) {StopCoroutine (ban8_loop_var);}
		// Same -135 to -45 degree span as Ban4, but with id 1026.
		float begin = -135*Mathf.Deg2Rad;
		float end = -45*Mathf.Deg2Rad + 0.00001f;
		ban8_loop_var = CHICK.autoshot(dan8,begin,end,pos8);
		StartCoroutine(ban8_loop_var);
	}
	public void StopBan8()
	{
		Debug.Log("stop 8");
if (ban8_loop_var != null) {StopCoroutine (ban8_loop_var);}
	}
	public void Ban9()
	{
		Debug.Log("start 9");
		if (dan9 == null)
		{
		// Id 1034 is shared by six patterns: Ban9 and Ban90 at -90, Ban10 and Ban100 at 0, and
		// Ban11 and Ban111 at -180 degrees, each pair differing only in spawn Transform.
		dan9 = new BulletLoadedInfos(1034,true);
		}
		if (ban9_loop_var != null) {StopCoroutine (ban9_loop_var);}
		float begin = -90*Mathf.Deg2Rad;
		float end = -90*Mathf.Deg2Rad + 0.00001f;
		ban9_loop_var = CHICK.autoshot(dan9,begin,end,pos9);
		StartCoroutine(ban9_loop_var);
	}
	public void StopBan9()
	{
		Debug.Log("stop 9");
if (ban9_loop_var != null) {StopCoroutine (ban9_loop_var);}
	}
	public void Ban90()
	{
		Debug.Log("start 90");
		if (dan90 == null)
		{
		dan90 = new BulletLoadedInfos(1034,true);
		}
		if (ban90_loop_var != null) {StopCoroutine (ban90_loop_var);}
		float begin = -90*Mathf.Deg2Rad;
		float end = -90*Mathf.Deg2Rad + 0.00001f;
		ban90_loop_var = CHICK.autoshot(dan90,begin,end,pos90);
		StartCoroutine(ban90_loop_var);
	}
	public void StopBan90()
	{
		Debug.Log("stop 90");
if (ban90_loop_var != null) {StopCoroutine (ban90_loop_var);}
	}
	public void Ban10()
	{
		Debug.Log("start 10");
		if (dan10 == null)
		{
		dan10 = new BulletLoadedInfos(1034,true);
		}
		if (ban10_loop_var != null) {StopCoroutine (ban10_loop_var);}
		float begin = 0*Mathf.Deg2Rad;
		float end = 0.0005729578f*Mathf.Deg2Rad;
		ban10_loop_var = CHICK.autoshot(dan10,begin,end,pos10);
		StartCoroutine(ban10_loop_var);
	}
	public void StopBan10()
	{
		Debug.Log("stop 10");
if (ban10_loop_var != null) {StopCoroutine (ban10_loop_var);}
	}
	public void Ban100()
	{
		Debug.Log("start 100");
		if (dan100 == null)
		{
		dan100 = new BulletLoadedInfos(1034,true);
		}
		if (ban100_loop_var != null) {StopCoroutine (ban100_loop_var);}
		float begin = 0*Mathf.Deg2Rad;
		float end = 0.0005729578f*Mathf.Deg2Rad;
		ban100_loop_var = CHICK.autoshot(dan100,begin,end,pos100);
		StartCoroutine(ban100_loop_var);
	}
	public void StopBan100()
	{
		Debug.Log("stop 100");
if (ban100_loop_var != null) {StopCoroutine (ban100_loop_var);}
	}
	public void Ban11()
	{
		Debug.Log("start 11");
		if (dan11 == null)
		{
		dan11 = new BulletLoadedInfos(1034,true);
		}
		if (ban11_loop_var != null) {StopCoroutine (ban11_loop_var);}
		float begin = -180*Mathf.Deg2Rad;
		float end = -180*Mathf.Deg2Rad + 0.00001f;
		ban11_loop_var = CHICK.autoshot(dan11,begin,end,pos11);
		StartCoroutine(ban11_loop_var);
	}
	public void StopBan11()
	{
		Debug.Log("stop 11");
if (ban11_loop_var != null) {StopCoroutine (ban11_loop_var);}
	}
	public void Ban111()
	{
		Debug.Log("start 111");
		if (dan111 == null)
		{
		dan111 = new BulletLoadedInfos(1034,true);
		}
		if (ban111_loop_var != null) {StopCoroutine (ban111_loop_var);}
		float begin = -180*Mathf.Deg2Rad;
		float end = -180*Mathf.Deg2Rad + 0.00001f;
		ban111_loop_var = CHICK.autoshot(dan111,begin,end,pos111);
		StartCoroutine(ban111_loop_var);
	}
	public void StopBan111()
	{
		Debug.Log("stop 111");
if (ban111_loop_var != null) {StopCoroutine (ban111_loop_var);}
	}
	public void Ban12()
	{
		Debug.Log("start 12");
		if (dan12 == null)
		{
		// Ban12 and Ban13 share id 1042 at -180 and 0 degrees; Ban14 and Ban15 repeat that pairing
		// with id 1044.
		dan12 = new BulletLoadedInfos(1042,true);
		}
		if (ban12_loop_var != null) {StopCoroutine (ban12_loop_var);}
		float begin = -180*Mathf.Deg2Rad;
		float end = -180*Mathf.Deg2Rad + 0.00001f;
		ban12_loop_var = CHICK.autoshot(dan12,begin,end,pos12);
		StartCoroutine(ban12_loop_var);
	}
	public void StopBan12()
	{
		Debug.Log("stop 12");
if (ban12_loop_var != null) {StopCoroutine (ban12_loop_var);}
	}
	public void Ban13()
	{
		Debug.Log("start 13");
		if (dan13 == null)
		{
		dan13 = new BulletLoadedInfos(1042,true);
		}
		if (ban13_loop_var != null) {StopCoroutine (ban13_loop_var);}
		float begin = 0*Mathf.Deg2Rad;
		float end = 0.0005729578f*Mathf.Deg2Rad;
		ban13_loop_var = CHICK.autoshot(dan13,begin,end,pos13);
		StartCoroutine(ban13_loop_var);
	}
	public void StopBan13()
	{
		Debug.Log("stop 13");
if (ban13_loop_var != null) {StopCoroutine (ban13_loop_var);}
	}
	public void Ban14()
	{
		Debug.Log("start 14");
		if (dan14 == null)
		{
		dan14 = new BulletLoadedInfos(1044,true);
		}
		if (ban14_loop_var != null) {StopCoroutine (ban14_loop_var);}
		float begin = -180*Mathf.Deg2Rad;
		float end = -180*Mathf.Deg2Rad + 0.00001f;
		ban14_loop_var = CHICK.autoshot(dan14,begin,end,pos14);
		StartCoroutine(ban14_loop_var);
	}
	public void StopBan14()
	{
		Debug.Log("stop 14");
if (ban14_loop_var != null) {StopCoroutine (ban14_loop_var);}
	}
	public void Ban15()
	{
		Debug.Log("start 15");
		if (dan15 == null)
		{
		dan15 = new BulletLoadedInfos(1044,true);
		}
		if (ban15_loop_var != null) {StopCoroutine (ban15_loop_var);}
		// Plain 0 is the same value as the 0 * Deg2Rad used in Ban10 and Ban13.
		float begin = 0;
		float end = 0.0005729578f*Mathf.Deg2Rad;
		ban15_loop_var = CHICK.autoshot(dan15,begin,end,pos15);
		StartCoroutine(ban15_loop_var);
	}
	public void StopBan15()
	{
		Debug.Log("stop 15");
if (ban15_loop_var != null) {StopCoroutine (ban15_loop_var);}
	}
	public void Ban16()
	{
		Debug.Log("start 16");
		if (dan16 == null)
		{
		dan16 = new BulletLoadedInfos(1045,true);
		}
		if (ban16_loop_var != null) {StopCoroutine (ban16_loop_var);}
		// The only pattern using id 1045, aimed at -90 degrees with the usual 0.00001 rad end
		// offset.
		float begin = -90*Mathf.Deg2Rad;
		float end = -90*Mathf.Deg2Rad + 0.00001f;
		ban16_loop_var = CHICK.autoshot(dan16,begin,end,pos16);
		StartCoroutine(ban16_loop_var);
	}
	public void StopBan16()
	{
		Debug.Log("stop 16");
		// Calling this before Ban16 has ever run does nothing, since the field is still null.
		if (ban16_loop_var != null) {StopCoroutine (ban16_loop_var);}
	}
    /// <summary>
    /// Overrides the Boss hook by setting the Animator integer VAN to 1; it starts and stops no
    /// fire pattern itself.
    /// </summary>
    public override void On50PhanTramMau()
    {
        boss_anim.SetInteger("VAN", 1);
    }
}
