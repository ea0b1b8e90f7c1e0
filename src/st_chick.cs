/*
 * Plain record of public int, string and array fields, with no behavior of its own.
 */
using UnityEngine;

public class st_chick
{
	public int id;
	public int mo_ta;
	public int hearth;
	public int color;
	public string fx2_die;
	public string fx2_hit;
	public string effect_die;
	/// <summary>
	/// Array fields start null, since nothing here allocates them.
	/// </summary>
	public int[] item;
	public int[] gun;
	public int num_state;
	public string fx_statechange;
	public int need_kill;
	public int is_autorotate;
	public int[] item_num;
	public int[] sgun;
	public int is_boss;
}
