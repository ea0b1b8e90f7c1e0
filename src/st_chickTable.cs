using UnityEngine;
using System.Collections.Generic;

public class st_chickTable
{
	/// <summary>
	/// Holds the single table built by I. It stays null until the first read of I, and nothing in
	/// this class assigns it again afterwards.
	/// </summary>
	static st_chickTable _instance;

	/// <summary>
	/// Maps each id to its record. It is the one dictionary that load writes to and that Get and
	/// getst_chickByID read. getst_chickByID can return null as a st_chick, so st_chick is a
	/// reference type. The dictionary therefore holds shared objects, and any caller that changes a
	/// returned record changes it for every later lookup. The field is public, so code outside the
	/// class can also add or remove entries.
	/// </summary>
	public Dictionary<int, st_chick>  VALUE;

	/// <summary>
	/// Creates an empty table and does not call load. A table made directly with new stays empty
	/// until load runs on it, and Get on such a table throws for every id.
	/// </summary>
	public st_chickTable ()
	{
		VALUE = new Dictionary<int, st_chick>();
	}

	/// <summary>
	/// Lazily builds the shared table. The first read constructs it and fills it through load, and
	/// every later read returns that same object. Code that needs records should come through here
	/// or through getst_chickByID rather than new, which would give an empty table.
	/// </summary>
	public static  st_chickTable I {
		get {
			// Only the first read finds _instance null and takes this branch. Once assigned, the
			// field keeps pointing at the same table.
			if (_instance == null) {

				_instance = new st_chickTable ();
				_instance.load ();
			}
			return _instance;
		}
	}
	/// <summary>
	/// Reads this instance's VALUE through the dictionary indexer. An id that was never added
	/// throws KeyNotFoundException rather than returning null. Example: Get(6) returns the record
	/// with hearth 5000 and gun[0] 5004, while Get(7) throws because no block adds 7. Use
	/// getst_chickByID when a missing id is an expected case.
	/// </summary>
	public st_chick Get (int id){
		return VALUE[id];
	}
	public  void load ()
	{
	

 {
						// Record 0. Several fields below hold the same value in every record of
						// this table: color 0, fx2_hit and fx_statechange the text "null",
						// num_state 0, need_kill 1, is_autorotate 0, item[0] 0, gun slots 1 to 4
						// and all five sgun slots -1, and item_num slots 1 to 4 equal to 1.
						// Comments on later blocks only point out where a record departs from the
						// others.
						st_chick item = new st_chick ();

						item.id = 0;
						item.mo_ta = 0;
						// Across the table hearth takes one of five values: 300, 800, 3500, 5000
						// or 200000. The die strings follow it. Every 300 record pairs "fx_die"
						// with "Explode01". Every 3500 and 5000 record uses "fx_die2" with
						// "Explode03". The 200000 records use "fx_dieBoss" with "ExplodeBoss". The
						// 800 records always use "Explode02", with either die string.
						item.hearth = 300;
						item.color = 0;
						item.fx2_die = "fx_die";
						// This is the four-character string "null", not a null reference. A test
						// such as fx2_hit == null is false for it, so code that reads this field
						// has to compare text.
						item.fx2_hit = "null";
						item.effect_die = "Explode01";
						// Each record allocates its own four arrays (item, gun, item_num and
						// sgun), each of length five. Changing an array slot through one record
						// never affects another record.
						item.item = new int[5];
						item.item[0] = 0;
						// item[1] is -1 here. The records whose id adds 1000 to a smaller id, such
						// as 1000 beside 0, mostly differ from that base record by setting this
						// slot to 6.
						item.item[1] = -1;
						item.item[2] = -1;
						item.item[3] = -1;
						item.item[4] = -1;
						item.gun = new int[5];
						// Only gun[0] differs between records; gun[1] to gun[4] are -1 in all 68
						// blocks. gun[0] is -1 in records 10, 1010 and the six records from 100 to
						// 600. In every other record it is a value of 5000 or more.
						item.gun[0] = 5000;
						item.gun[1] = -1;
						item.gun[2] = -1;
						item.gun[3] = -1;
						item.gun[4] = -1;
						item.num_state = 0;
						item.fx_statechange = "null";
						item.need_kill = 1;
						item.is_autorotate = 0;
						item.item_num = new int[5];
						// item_num[0] takes the values 3, 4, 5, 6, 8, 9 or 30 across the table.
						// Here it is 3, the value most of the hearth 300 and 800 records share.
						item.item_num[0] = 3;
						item.item_num[1] = 1;
						item.item_num[2] = 1;
						item.item_num[3] = 1;
						item.item_num[4] = 1;
						// All five sgun slots are -1 in every record of this table.
						item.sgun = new int[5];
						item.sgun[0] = -1;
						item.sgun[1] = -1;
						item.sgun[2] = -1;
						item.sgun[3] = -1;
						item.sgun[4] = -1;
						// is_boss is 0 here and in every record except 100, 200, 300, 400, 500 and
						// 600.
						item.is_boss = 0;


						// The key passed to Add equals item.id in this block and in every other
						// one, so VALUE[k].id == k holds across the table. Keep the two numbers
						// equal when adding or editing a record.
						VALUE.Add (0, item);

				}




 {
						// Record 1000 differs from record 0 only in its id and in item[1], which
						// is 6 instead of -1. mo_ta stays 0 and gun[0] stays 5000, and the hearth,
						// die strings and item_num values are the same as well.
						st_chick item = new st_chick ();

						item.id = 1000;
						item.mo_ta = 0;
						item.hearth = 300;
						item.color = 0;
						item.fx2_die = "fx_die";
						item.fx2_hit = "null";
						item.effect_die = "Explode01";
						item.item = new int[5];
						item.item[0] = 0;
						item.item[1] = 6;
						item.item[2] = -1;
						item.item[3] = -1;
						item.item[4] = -1;
						item.gun = new int[5];
						item.gun[0] = 5000;
						item.gun[1] = -1;
						item.gun[2] = -1;
						item.gun[3] = -1;
						item.gun[4] = -1;
						item.num_state = 0;
						item.fx_statechange = "null";
						item.need_kill = 1;
						item.is_autorotate = 0;
						item.item_num = new int[5];
						item.item_num[0] = 3;
						item.item_num[1] = 1;
						item.item_num[2] = 1;
						item.item_num[3] = 1;
						item.item_num[4] = 1;
						item.sgun = new int[5];
						item.sgun[0] = -1;
						item.sgun[1] = -1;
						item.sgun[2] = -1;
						item.sgun[3] = -1;
						item.sgun[4] = -1;
						item.is_boss = 0;


						VALUE.Add (1000, item);

				}




 {
						// Record 1 has hearth 800 with "fx_die2" and "Explode02", gun[0] 5001 and
						// item_num[0] 5. Record 38 is built from the same values apart from its id
						// and mo_ta. These two are the only records with item_num[0] 5 and the
						// only ones with gun[0] 5001.
						st_chick item = new st_chick ();

						item.id = 1;
						item.mo_ta = 1;
						item.hearth = 800;
						item.color = 0;
						item.fx2_die = "fx_die2";
						item.fx2_hit = "null";
						item.effect_die = "Explode02";
						item.item = new int[5];
						item.item[0] = 0;
						item.item[1] = -1;
						item.item[2] = -1;
						item.item[3] = -1;
						item.item[4] = -1;
						item.gun = new int[5];
						item.gun[0] = 5001;
						item.gun[1] = -1;
						item.gun[2] = -1;
						item.gun[3] = -1;
						item.gun[4] = -1;
						item.num_state = 0;
						item.fx_statechange = "null";
						item.need_kill = 1;
						item.is_autorotate = 0;
						item.item_num = new int[5];
						item.item_num[0] = 5;
						item.item_num[1] = 1;
						item.item_num[2] = 1;
						item.item_num[3] = 1;
						item.item_num[4] = 1;
						item.sgun = new int[5];
						item.sgun[0] = -1;
						item.sgun[1] = -1;
						item.sgun[2] = -1;
						item.sgun[3] = -1;
						item.sgun[4] = -1;
						item.is_boss = 0;


						VALUE.Add (1, item);

				}




 {
						// Record 2 repeats record 0's values except mo_ta, which is 23458 instead
						// of 0. That is the largest mo_ta in the table and, unlike most records,
						// does not equal the id.
						st_chick item = new st_chick ();

						item.id = 2;
						item.mo_ta = 23458;
						item.hearth = 300;
						item.color = 0;
						item.fx2_die = "fx_die";
						item.fx2_hit = "null";
						item.effect_die = "Explode01";
						item.item = new int[5];
						item.item[0] = 0;
						item.item[1] = -1;
						item.item[2] = -1;
						item.item[3] = -1;
						item.item[4] = -1;
						item.gun = new int[5];
						item.gun[0] = 5000;
						item.gun[1] = -1;
						item.gun[2] = -1;
						item.gun[3] = -1;
						item.gun[4] = -1;
						item.num_state = 0;
						item.fx_statechange = "null";
						item.need_kill = 1;
						item.is_autorotate = 0;
						item.item_num = new int[5];
						item.item_num[0] = 3;
						item.item_num[1] = 1;
						item.item_num[2] = 1;
						item.item_num[3] = 1;
						item.item_num[4] = 1;
						item.sgun = new int[5];
						item.sgun[0] = -1;
						item.sgun[1] = -1;
						item.sgun[2] = -1;
						item.sgun[3] = -1;
						item.sgun[4] = -1;
						item.is_boss = 0;


						VALUE.Add (2, item);

				}




 {
						// Record 1002 sets item[1] to 6 on top of record 2's values, just as 1000
						// does for 0. Its mo_ta, however, is 24, which matches neither 2's mo_ta
						// nor any other record in the table.
						st_chick item = new st_chick ();

						item.id = 1002;
						item.mo_ta = 24;
						item.hearth = 300;
						item.color = 0;
						item.fx2_die = "fx_die";
						item.fx2_hit = "null";
						item.effect_die = "Explode01";
						item.item = new int[5];
						item.item[0] = 0;
						item.item[1] = 6;
						item.item[2] = -1;
						item.item[3] = -1;
						item.item[4] = -1;
						item.gun = new int[5];
						item.gun[0] = 5000;
						item.gun[1] = -1;
						item.gun[2] = -1;
						item.gun[3] = -1;
						item.gun[4] = -1;
						item.num_state = 0;
						item.fx_statechange = "null";
						item.need_kill = 1;
						item.is_autorotate = 0;
						item.item_num = new int[5];
						item.item_num[0] = 3;
						item.item_num[1] = 1;
						item.item_num[2] = 1;
						item.item_num[3] = 1;
						item.item_num[4] = 1;
						item.sgun = new int[5];
						item.sgun[0] = -1;
						item.sgun[1] = -1;
						item.sgun[2] = -1;
						item.sgun[3] = -1;
						item.sgun[4] = -1;
						item.is_boss = 0;


						VALUE.Add (1002, item);

				}




 {
						// Record 6 is the first record with hearth 5000. Here gun[0] is 5004 and
						// item_num[0] is 9. Records 14 and 43 use the same gun[0] value.
						st_chick item = new st_chick ();

						item.id = 6;
						item.mo_ta = 6;
						item.hearth = 5000;
						item.color = 0;
						item.fx2_die = "fx_die2";
						item.fx2_hit = "null";
						item.effect_die = "Explode03";
						item.item = new int[5];
						item.item[0] = 0;
						item.item[1] = -1;
						item.item[2] = -1;
						item.item[3] = -1;
						item.item[4] = -1;
						item.gun = new int[5];
						item.gun[0] = 5004;
						item.gun[1] = -1;
						item.gun[2] = -1;
						item.gun[3] = -1;
						item.gun[4] = -1;
						item.num_state = 0;
						item.fx_statechange = "null";
						item.need_kill = 1;
						item.is_autorotate = 0;
						item.item_num = new int[5];
						item.item_num[0] = 9;
						item.item_num[1] = 1;
						item.item_num[2] = 1;
						item.item_num[3] = 1;
						item.item_num[4] = 1;
						item.sgun = new int[5];
						item.sgun[0] = -1;
						item.sgun[1] = -1;
						item.sgun[2] = -1;
						item.sgun[3] = -1;
						item.sgun[4] = -1;
						item.is_boss = 0;


						VALUE.Add (6, item);

				}




 {
						// Record 2006 keeps record 6's mo_ta but does not follow the item[1]
						// pattern of the 1000-offset records. hearth drops from 5000 to 3500,
						// gun[0] is 5005 instead of 5004, item_num[0] is 6 instead of 9, and
						// item[1] stays -1.
						st_chick item = new st_chick ();

						item.id = 2006;
						item.mo_ta = 6;
						item.hearth = 3500;
						item.color = 0;
						item.fx2_die = "fx_die2";
						item.fx2_hit = "null";
						item.effect_die = "Explode03";
						item.item = new int[5];
						item.item[0] = 0;
						item.item[1] = -1;
						item.item[2] = -1;
						item.item[3] = -1;
						item.item[4] = -1;
						item.gun = new int[5];
						item.gun[0] = 5005;
						item.gun[1] = -1;
						item.gun[2] = -1;
						item.gun[3] = -1;
						item.gun[4] = -1;
						item.num_state = 0;
						item.fx_statechange = "null";
						item.need_kill = 1;
						item.is_autorotate = 0;
						item.item_num = new int[5];
						item.item_num[0] = 6;
						item.item_num[1] = 1;
						item.item_num[2] = 1;
						item.item_num[3] = 1;
						item.item_num[4] = 1;
						item.sgun = new int[5];
						item.sgun[0] = -1;
						item.sgun[1] = -1;
						item.sgun[2] = -1;
						item.sgun[3] = -1;
						item.sgun[4] = -1;
						item.is_boss = 0;


						VALUE.Add (2006, item);

				}




 {
						// Record 9 has hearth 5000, gun[0] 5009 and item_num[0] 6. Among the
						// hearth 5000 records, only 9, 63, 64, 2064, 66 and 86 use item_num[0] 6.
						// 71 and 76 use 3, and the rest use 9.
						st_chick item = new st_chick ();

						item.id = 9;
						item.mo_ta = 9;
						item.hearth = 5000;
						item.color = 0;
						item.fx2_die = "fx_die2";
						item.fx2_hit = "null";
						item.effect_die = "Explode03";
						item.item = new int[5];
						item.item[0] = 0;
						item.item[1] = -1;
						item.item[2] = -1;
						item.item[3] = -1;
						item.item[4] = -1;
						item.gun = new int[5];
						item.gun[0] = 5009;
						item.gun[1] = -1;
						item.gun[2] = -1;
						item.gun[3] = -1;
						item.gun[4] = -1;
						item.num_state = 0;
						item.fx_statechange = "null";
						item.need_kill = 1;
						item.is_autorotate = 0;
						item.item_num = new int[5];
						item.item_num[0] = 6;
						item.item_num[1] = 1;
						item.item_num[2] = 1;
						item.item_num[3] = 1;
						item.item_num[4] = 1;
						item.sgun = new int[5];
						item.sgun[0] = -1;
						item.sgun[1] = -1;
						item.sgun[2] = -1;
						item.sgun[3] = -1;
						item.sgun[4] = -1;
						item.is_boss = 0;


						VALUE.Add (9, item);

				}




 {
						// Record 10 matches record 0's values except that gun[0] is -1 as well, so
						// every gun slot is -1. Only 1010 and the six records with is_boss 1 share
						// an all -1 gun array.
						st_chick item = new st_chick ();

						item.id = 10;
						item.mo_ta = 10;
						item.hearth = 300;
						item.color = 0;
						item.fx2_die = "fx_die";
						item.fx2_hit = "null";
						item.effect_die = "Explode01";
						item.item = new int[5];
						item.item[0] = 0;
						item.item[1] = -1;
						item.item[2] = -1;
						item.item[3] = -1;
						item.item[4] = -1;
						item.gun = new int[5];
						item.gun[0] = -1;
						item.gun[1] = -1;
						item.gun[2] = -1;
						item.gun[3] = -1;
						item.gun[4] = -1;
						item.num_state = 0;
						item.fx_statechange = "null";
						item.need_kill = 1;
						item.is_autorotate = 0;
						item.item_num = new int[5];
						item.item_num[0] = 3;
						item.item_num[1] = 1;
						item.item_num[2] = 1;
						item.item_num[3] = 1;
						item.item_num[4] = 1;
						item.sgun = new int[5];
						item.sgun[0] = -1;
						item.sgun[1] = -1;
						item.sgun[2] = -1;
						item.sgun[3] = -1;
						item.sgun[4] = -1;
						item.is_boss = 0;


						VALUE.Add (10, item);

				}




 {
						// Record 1010 is record 10 with item[1] set to 6. It keeps mo_ta 10 and,
						// like 10, has every gun slot at -1.
						st_chick item = new st_chick ();

						item.id = 1010;
						item.mo_ta = 10;
						item.hearth = 300;
						item.color = 0;
						item.fx2_die = "fx_die";
						item.fx2_hit = "null";
						item.effect_die = "Explode01";
						item.item = new int[5];
						item.item[0] = 0;
						item.item[1] = 6;
						item.item[2] = -1;
						item.item[3] = -1;
						item.item[4] = -1;
						item.gun = new int[5];
						item.gun[0] = -1;
						item.gun[1] = -1;
						item.gun[2] = -1;
						item.gun[3] = -1;
						item.gun[4] = -1;
						item.num_state = 0;
						item.fx_statechange = "null";
						item.need_kill = 1;
						item.is_autorotate = 0;
						item.item_num = new int[5];
						item.item_num[0] = 3;
						item.item_num[1] = 1;
						item.item_num[2] = 1;
						item.item_num[3] = 1;
						item.item_num[4] = 1;
						item.sgun = new int[5];
						item.sgun[0] = -1;
						item.sgun[1] = -1;
						item.sgun[2] = -1;
						item.sgun[3] = -1;
						item.sgun[4] = -1;
						item.is_boss = 0;


						VALUE.Add (1010, item);

				}




 {
						// Record 11 has hearth 3500, gun[0] 5005 and item_num[0] 6, the same
						// values as 2006 apart from id and mo_ta. The hearth 3500 records are
						// 2006, 11, 14, 17 and 35.
						st_chick item = new st_chick ();

						item.id = 11;
						item.mo_ta = 11;
						item.hearth = 3500;
						item.color = 0;
						item.fx2_die = "fx_die2";
						item.fx2_hit = "null";
						item.effect_die = "Explode03";
						item.item = new int[5];
						item.item[0] = 0;
						item.item[1] = -1;
						item.item[2] = -1;
						item.item[3] = -1;
						item.item[4] = -1;
						item.gun = new int[5];
						item.gun[0] = 5005;
						item.gun[1] = -1;
						item.gun[2] = -1;
						item.gun[3] = -1;
						item.gun[4] = -1;
						item.num_state = 0;
						item.fx_statechange = "null";
						item.need_kill = 1;
						item.is_autorotate = 0;
						item.item_num = new int[5];
						item.item_num[0] = 6;
						item.item_num[1] = 1;
						item.item_num[2] = 1;
						item.item_num[3] = 1;
						item.item_num[4] = 1;
						item.sgun = new int[5];
						item.sgun[0] = -1;
						item.sgun[1] = -1;
						item.sgun[2] = -1;
						item.sgun[3] = -1;
						item.sgun[4] = -1;
						item.is_boss = 0;


						VALUE.Add (11, item);

				}




 {
						// Record 13 is a hearth 300 record with gun[0] 5013. That gun[0] value is
						// shared by eleven records, more than any other: 13, 1013, 33, 36, 1036,
						// 50, 1050, 69, 1069, 72 and 1072.
						st_chick item = new st_chick ();

						item.id = 13;
						item.mo_ta = 13;
						item.hearth = 300;
						item.color = 0;
						item.fx2_die = "fx_die";
						item.fx2_hit = "null";
						item.effect_die = "Explode01";
						item.item = new int[5];
						item.item[0] = 0;
						item.item[1] = -1;
						item.item[2] = -1;
						item.item[3] = -1;
						item.item[4] = -1;
						item.gun = new int[5];
						item.gun[0] = 5013;
						item.gun[1] = -1;
						item.gun[2] = -1;
						item.gun[3] = -1;
						item.gun[4] = -1;
						item.num_state = 0;
						item.fx_statechange = "null";
						item.need_kill = 1;
						item.is_autorotate = 0;
						item.item_num = new int[5];
						item.item_num[0] = 3;
						item.item_num[1] = 1;
						item.item_num[2] = 1;
						item.item_num[3] = 1;
						item.item_num[4] = 1;
						item.sgun = new int[5];
						item.sgun[0] = -1;
						item.sgun[1] = -1;
						item.sgun[2] = -1;
						item.sgun[3] = -1;
						item.sgun[4] = -1;
						item.is_boss = 0;


						VALUE.Add (13, item);

				}




 {
						// Record 1013 is record 13 with item[1] set to 6. mo_ta stays 13 and
						// gun[0] stays 5013.
						st_chick item = new st_chick ();

						item.id = 1013;
						item.mo_ta = 13;
						item.hearth = 300;
						item.color = 0;
						item.fx2_die = "fx_die";
						item.fx2_hit = "null";
						item.effect_die = "Explode01";
						item.item = new int[5];
						item.item[0] = 0;
						item.item[1] = 6;
						item.item[2] = -1;
						item.item[3] = -1;
						item.item[4] = -1;
						item.gun = new int[5];
						item.gun[0] = 5013;
						item.gun[1] = -1;
						item.gun[2] = -1;
						item.gun[3] = -1;
						item.gun[4] = -1;
						item.num_state = 0;
						item.fx_statechange = "null";
						item.need_kill = 1;
						item.is_autorotate = 0;
						item.item_num = new int[5];
						item.item_num[0] = 3;
						item.item_num[1] = 1;
						item.item_num[2] = 1;
						item.item_num[3] = 1;
						item.item_num[4] = 1;
						item.sgun = new int[5];
						item.sgun[0] = -1;
						item.sgun[1] = -1;
						item.sgun[2] = -1;
						item.sgun[3] = -1;
						item.sgun[4] = -1;
						item.is_boss = 0;


						VALUE.Add (1013, item);

				}




 {
						// Record 14 reuses mo_ta 13 but is not an item[1] variant of 13. hearth is
						// 3500 instead of 300, the die strings switch to "fx_die2" and
						// "Explode03", gun[0] is 5004, item_num[0] is 6, and item[1] remains -1.
						st_chick item = new st_chick ();

						item.id = 14;
						item.mo_ta = 13;
						item.hearth = 3500;
						item.color = 0;
						item.fx2_die = "fx_die2";
						item.fx2_hit = "null";
						item.effect_die = "Explode03";
						item.item = new int[5];
						item.item[0] = 0;
						item.item[1] = -1;
						item.item[2] = -1;
						item.item[3] = -1;
						item.item[4] = -1;
						item.gun = new int[5];
						item.gun[0] = 5004;
						item.gun[1] = -1;
						item.gun[2] = -1;
						item.gun[3] = -1;
						item.gun[4] = -1;
						item.num_state = 0;
						item.fx_statechange = "null";
						item.need_kill = 1;
						item.is_autorotate = 0;
						item.item_num = new int[5];
						item.item_num[0] = 6;
						item.item_num[1] = 1;
						item.item_num[2] = 1;
						item.item_num[3] = 1;
						item.item_num[4] = 1;
						item.sgun = new int[5];
						item.sgun[0] = -1;
						item.sgun[1] = -1;
						item.sgun[2] = -1;
						item.sgun[3] = -1;
						item.sgun[4] = -1;
						item.is_boss = 0;


						VALUE.Add (14, item);

				}




 {
						// Record 17 has hearth 3500, gun[0] 5017 and item_num[0] 6. Record 22
						// shares gun[0] 5017 with a hearth of 800, so one gun[0] value can appear
						// in records with different hearth values.
						st_chick item = new st_chick ();

						item.id = 17;
						item.mo_ta = 17;
						item.hearth = 3500;
						item.color = 0;
						item.fx2_die = "fx_die2";
						item.fx2_hit = "null";
						item.effect_die = "Explode03";
						item.item = new int[5];
						item.item[0] = 0;
						item.item[1] = -1;
						item.item[2] = -1;
						item.item[3] = -1;
						item.item[4] = -1;
						item.gun = new int[5];
						item.gun[0] = 5017;
						item.gun[1] = -1;
						item.gun[2] = -1;
						item.gun[3] = -1;
						item.gun[4] = -1;
						item.num_state = 0;
						item.fx_statechange = "null";
						item.need_kill = 1;
						item.is_autorotate = 0;
						item.item_num = new int[5];
						item.item_num[0] = 6;
						item.item_num[1] = 1;
						item.item_num[2] = 1;
						item.item_num[3] = 1;
						item.item_num[4] = 1;
						item.sgun = new int[5];
						item.sgun[0] = -1;
						item.sgun[1] = -1;
						item.sgun[2] = -1;
						item.sgun[3] = -1;
						item.sgun[4] = -1;
						item.is_boss = 0;


						VALUE.Add (17, item);

				}




 {
						// Record 19 has hearth 5000, gun[0] 5019 and item_num[0] 9. The same
						// gun[0] value appears in 1019, 30, 76 and 88.
						st_chick item = new st_chick ();

						item.id = 19;
						item.mo_ta = 19;
						item.hearth = 5000;
						item.color = 0;
						item.fx2_die = "fx_die2";
						item.fx2_hit = "null";
						item.effect_die = "Explode03";
						item.item = new int[5];
						item.item[0] = 0;
						item.item[1] = -1;
						item.item[2] = -1;
						item.item[3] = -1;
						item.item[4] = -1;
						item.gun = new int[5];
						item.gun[0] = 5019;
						item.gun[1] = -1;
						item.gun[2] = -1;
						item.gun[3] = -1;
						item.gun[4] = -1;
						item.num_state = 0;
						item.fx_statechange = "null";
						item.need_kill = 1;
						item.is_autorotate = 0;
						item.item_num = new int[5];
						item.item_num[0] = 9;
						item.item_num[1] = 1;
						item.item_num[2] = 1;
						item.item_num[3] = 1;
						item.item_num[4] = 1;
						item.sgun = new int[5];
						item.sgun[0] = -1;
						item.sgun[1] = -1;
						item.sgun[2] = -1;
						item.sgun[3] = -1;
						item.sgun[4] = -1;
						item.is_boss = 0;


						VALUE.Add (19, item);

				}




 {
						// Record 1019 is record 19 with item[1] set to 6. It is the only record
						// with item[1] 6 among those with hearth 5000; the other item[1] 6 records
						// have hearth 300 or 800.
						st_chick item = new st_chick ();

						item.id = 1019;
						item.mo_ta = 19;
						item.hearth = 5000;
						item.color = 0;
						item.fx2_die = "fx_die2";
						item.fx2_hit = "null";
						item.effect_die = "Explode03";
						item.item = new int[5];
						item.item[0] = 0;
						item.item[1] = 6;
						item.item[2] = -1;
						item.item[3] = -1;
						item.item[4] = -1;
						item.gun = new int[5];
						item.gun[0] = 5019;
						item.gun[1] = -1;
						item.gun[2] = -1;
						item.gun[3] = -1;
						item.gun[4] = -1;
						item.num_state = 0;
						item.fx_statechange = "null";
						item.need_kill = 1;
						item.is_autorotate = 0;
						item.item_num = new int[5];
						item.item_num[0] = 9;
						item.item_num[1] = 1;
						item.item_num[2] = 1;
						item.item_num[3] = 1;
						item.item_num[4] = 1;
						item.sgun = new int[5];
						item.sgun[0] = -1;
						item.sgun[1] = -1;
						item.sgun[2] = -1;
						item.sgun[3] = -1;
						item.sgun[4] = -1;
						item.is_boss = 0;


						VALUE.Add (1019, item);

				}




 {
						// Record 22 has hearth 800 but uses "fx_die" with "Explode02". Records 22
						// and 26 are the only hearth 800 records that use "fx_die"; the others
						// with 800 use "fx_die2".
						st_chick item = new st_chick ();

						item.id = 22;
						item.mo_ta = 22;
						item.hearth = 800;
						item.color = 0;
						item.fx2_die = "fx_die";
						item.fx2_hit = "null";
						item.effect_die = "Explode02";
						item.item = new int[5];
						item.item[0] = 0;
						item.item[1] = -1;
						item.item[2] = -1;
						item.item[3] = -1;
						item.item[4] = -1;
						item.gun = new int[5];
						item.gun[0] = 5017;
						item.gun[1] = -1;
						item.gun[2] = -1;
						item.gun[3] = -1;
						item.gun[4] = -1;
						item.num_state = 0;
						item.fx_statechange = "null";
						item.need_kill = 1;
						item.is_autorotate = 0;
						item.item_num = new int[5];
						item.item_num[0] = 4;
						item.item_num[1] = 1;
						item.item_num[2] = 1;
						item.item_num[3] = 1;
						item.item_num[4] = 1;
						item.sgun = new int[5];
						item.sgun[0] = -1;
						item.sgun[1] = -1;
						item.sgun[2] = -1;
						item.sgun[3] = -1;
						item.sgun[4] = -1;
						item.is_boss = 0;


						VALUE.Add (22, item);

				}




 {
						// Record 26 repeats 22's die strings and item_num[0] 4, with gun[0] 5026.
						// These two are the only records whose item_num[0] is 4.
						st_chick item = new st_chick ();

						item.id = 26;
						item.mo_ta = 26;
						item.hearth = 800;
						item.color = 0;
						item.fx2_die = "fx_die";
						item.fx2_hit = "null";
						item.effect_die = "Explode02";
						item.item = new int[5];
						item.item[0] = 0;
						item.item[1] = -1;
						item.item[2] = -1;
						item.item[3] = -1;
						item.item[4] = -1;
						item.gun = new int[5];
						item.gun[0] = 5026;
						item.gun[1] = -1;
						item.gun[2] = -1;
						item.gun[3] = -1;
						item.gun[4] = -1;
						item.num_state = 0;
						item.fx_statechange = "null";
						item.need_kill = 1;
						item.is_autorotate = 0;
						item.item_num = new int[5];
						item.item_num[0] = 4;
						item.item_num[1] = 1;
						item.item_num[2] = 1;
						item.item_num[3] = 1;
						item.item_num[4] = 1;
						item.sgun = new int[5];
						item.sgun[0] = -1;
						item.sgun[1] = -1;
						item.sgun[2] = -1;
						item.sgun[3] = -1;
						item.sgun[4] = -1;
						item.is_boss = 0;


						VALUE.Add (26, item);

				}




 {
						// Record 27 has hearth 5000, gun[0] 5027 and item_num[0] 9. The same
						// gun[0] value is shared by 32, 55, 66 and 85.
						st_chick item = new st_chick ();

						item.id = 27;
						item.mo_ta = 27;
						item.hearth = 5000;
						item.color = 0;
						item.fx2_die = "fx_die2";
						item.fx2_hit = "null";
						item.effect_die = "Explode03";
						item.item = new int[5];
						item.item[0] = 0;
						item.item[1] = -1;
						item.item[2] = -1;
						item.item[3] = -1;
						item.item[4] = -1;
						item.gun = new int[5];
						item.gun[0] = 5027;
						item.gun[1] = -1;
						item.gun[2] = -1;
						item.gun[3] = -1;
						item.gun[4] = -1;
						item.num_state = 0;
						item.fx_statechange = "null";
						item.need_kill = 1;
						item.is_autorotate = 0;
						item.item_num = new int[5];
						item.item_num[0] = 9;
						item.item_num[1] = 1;
						item.item_num[2] = 1;
						item.item_num[3] = 1;
						item.item_num[4] = 1;
						item.sgun = new int[5];
						item.sgun[0] = -1;
						item.sgun[1] = -1;
						item.sgun[2] = -1;
						item.sgun[3] = -1;
						item.sgun[4] = -1;
						item.is_boss = 0;


						VALUE.Add (27, item);

				}




 {
						// Record 30 uses gun[0] 5019, the value record 19 uses. gun[0] is
						// therefore not 5000 plus the id for every record, and code must read the
						// field rather than compute it from the id.
						st_chick item = new st_chick ();

						item.id = 30;
						item.mo_ta = 30;
						item.hearth = 5000;
						item.color = 0;
						item.fx2_die = "fx_die2";
						item.fx2_hit = "null";
						item.effect_die = "Explode03";
						item.item = new int[5];
						item.item[0] = 0;
						item.item[1] = -1;
						item.item[2] = -1;
						item.item[3] = -1;
						item.item[4] = -1;
						item.gun = new int[5];
						item.gun[0] = 5019;
						item.gun[1] = -1;
						item.gun[2] = -1;
						item.gun[3] = -1;
						item.gun[4] = -1;
						item.num_state = 0;
						item.fx_statechange = "null";
						item.need_kill = 1;
						item.is_autorotate = 0;
						item.item_num = new int[5];
						item.item_num[0] = 9;
						item.item_num[1] = 1;
						item.item_num[2] = 1;
						item.item_num[3] = 1;
						item.item_num[4] = 1;
						item.sgun = new int[5];
						item.sgun[0] = -1;
						item.sgun[1] = -1;
						item.sgun[2] = -1;
						item.sgun[3] = -1;
						item.sgun[4] = -1;
						item.is_boss = 0;


						VALUE.Add (30, item);

				}




 {
						// Record 32 has hearth 5000, gun[0] 5027 and item_num[0] 9, identical to
						// record 27 apart from id and mo_ta.
						st_chick item = new st_chick ();

						item.id = 32;
						item.mo_ta = 32;
						item.hearth = 5000;
						item.color = 0;
						item.fx2_die = "fx_die2";
						item.fx2_hit = "null";
						item.effect_die = "Explode03";
						item.item = new int[5];
						item.item[0] = 0;
						item.item[1] = -1;
						item.item[2] = -1;
						item.item[3] = -1;
						item.item[4] = -1;
						item.gun = new int[5];
						item.gun[0] = 5027;
						item.gun[1] = -1;
						item.gun[2] = -1;
						item.gun[3] = -1;
						item.gun[4] = -1;
						item.num_state = 0;
						item.fx_statechange = "null";
						item.need_kill = 1;
						item.is_autorotate = 0;
						item.item_num = new int[5];
						item.item_num[0] = 9;
						item.item_num[1] = 1;
						item.item_num[2] = 1;
						item.item_num[3] = 1;
						item.item_num[4] = 1;
						item.sgun = new int[5];
						item.sgun[0] = -1;
						item.sgun[1] = -1;
						item.sgun[2] = -1;
						item.sgun[3] = -1;
						item.sgun[4] = -1;
						item.is_boss = 0;


						VALUE.Add (32, item);

				}




 {
						// Record 33 has hearth 5000 with gun[0] 5013. It is the only hearth 5000
						// record sharing the gun[0] value used mostly by hearth 300 and 800
						// records.
						st_chick item = new st_chick ();

						item.id = 33;
						item.mo_ta = 33;
						item.hearth = 5000;
						item.color = 0;
						item.fx2_die = "fx_die2";
						item.fx2_hit = "null";
						item.effect_die = "Explode03";
						item.item = new int[5];
						item.item[0] = 0;
						item.item[1] = -1;
						item.item[2] = -1;
						item.item[3] = -1;
						item.item[4] = -1;
						item.gun = new int[5];
						item.gun[0] = 5013;
						item.gun[1] = -1;
						item.gun[2] = -1;
						item.gun[3] = -1;
						item.gun[4] = -1;
						item.num_state = 0;
						item.fx_statechange = "null";
						item.need_kill = 1;
						item.is_autorotate = 0;
						item.item_num = new int[5];
						item.item_num[0] = 9;
						item.item_num[1] = 1;
						item.item_num[2] = 1;
						item.item_num[3] = 1;
						item.item_num[4] = 1;
						item.sgun = new int[5];
						item.sgun[0] = -1;
						item.sgun[1] = -1;
						item.sgun[2] = -1;
						item.sgun[3] = -1;
						item.sgun[4] = -1;
						item.is_boss = 0;


						VALUE.Add (33, item);

				}




 {
						// Record 34 has hearth 5000, gun[0] 5034 and item_num[0] 9. Records 41 and
						// 49 use the same values apart from id and mo_ta.
						st_chick item = new st_chick ();

						item.id = 34;
						item.mo_ta = 34;
						item.hearth = 5000;
						item.color = 0;
						item.fx2_die = "fx_die2";
						item.fx2_hit = "null";
						item.effect_die = "Explode03";
						item.item = new int[5];
						item.item[0] = 0;
						item.item[1] = -1;
						item.item[2] = -1;
						item.item[3] = -1;
						item.item[4] = -1;
						item.gun = new int[5];
						item.gun[0] = 5034;
						item.gun[1] = -1;
						item.gun[2] = -1;
						item.gun[3] = -1;
						item.gun[4] = -1;
						item.num_state = 0;
						item.fx_statechange = "null";
						item.need_kill = 1;
						item.is_autorotate = 0;
						item.item_num = new int[5];
						item.item_num[0] = 9;
						item.item_num[1] = 1;
						item.item_num[2] = 1;
						item.item_num[3] = 1;
						item.item_num[4] = 1;
						item.sgun = new int[5];
						item.sgun[0] = -1;
						item.sgun[1] = -1;
						item.sgun[2] = -1;
						item.sgun[3] = -1;
						item.sgun[4] = -1;
						item.is_boss = 0;


						VALUE.Add (34, item);

				}




 {
						// Record 35 has hearth 3500 and gun[0] 5005 like 11 and 2006, but
						// item_num[0] is 8. It is the only record with that value.
						st_chick item = new st_chick ();

						item.id = 35;
						item.mo_ta = 35;
						item.hearth = 3500;
						item.color = 0;
						item.fx2_die = "fx_die2";
						item.fx2_hit = "null";
						item.effect_die = "Explode03";
						item.item = new int[5];
						item.item[0] = 0;
						item.item[1] = -1;
						item.item[2] = -1;
						item.item[3] = -1;
						item.item[4] = -1;
						item.gun = new int[5];
						item.gun[0] = 5005;
						item.gun[1] = -1;
						item.gun[2] = -1;
						item.gun[3] = -1;
						item.gun[4] = -1;
						item.num_state = 0;
						item.fx_statechange = "null";
						item.need_kill = 1;
						item.is_autorotate = 0;
						item.item_num = new int[5];
						item.item_num[0] = 8;
						item.item_num[1] = 1;
						item.item_num[2] = 1;
						item.item_num[3] = 1;
						item.item_num[4] = 1;
						item.sgun = new int[5];
						item.sgun[0] = -1;
						item.sgun[1] = -1;
						item.sgun[2] = -1;
						item.sgun[3] = -1;
						item.sgun[4] = -1;
						item.is_boss = 0;


						VALUE.Add (35, item);

				}




 {
						// Record 36 has hearth 300 and gun[0] 5013, with the "fx_die" and
						// "Explode01" strings that every hearth 300 record uses.
						st_chick item = new st_chick ();

						item.id = 36;
						item.mo_ta = 36;
						item.hearth = 300;
						item.color = 0;
						item.fx2_die = "fx_die";
						item.fx2_hit = "null";
						item.effect_die = "Explode01";
						item.item = new int[5];
						item.item[0] = 0;
						item.item[1] = -1;
						item.item[2] = -1;
						item.item[3] = -1;
						item.item[4] = -1;
						item.gun = new int[5];
						item.gun[0] = 5013;
						item.gun[1] = -1;
						item.gun[2] = -1;
						item.gun[3] = -1;
						item.gun[4] = -1;
						item.num_state = 0;
						item.fx_statechange = "null";
						item.need_kill = 1;
						item.is_autorotate = 0;
						item.item_num = new int[5];
						item.item_num[0] = 3;
						item.item_num[1] = 1;
						item.item_num[2] = 1;
						item.item_num[3] = 1;
						item.item_num[4] = 1;
						item.sgun = new int[5];
						item.sgun[0] = -1;
						item.sgun[1] = -1;
						item.sgun[2] = -1;
						item.sgun[3] = -1;
						item.sgun[4] = -1;
						item.is_boss = 0;


						VALUE.Add (36, item);

				}




 {
						// Record 1036 is record 36 with item[1] set to 6. All other fields match
						// 36, mo_ta included.
						st_chick item = new st_chick ();

						item.id = 1036;
						item.mo_ta = 36;
						item.hearth = 300;
						item.color = 0;
						item.fx2_die = "fx_die";
						item.fx2_hit = "null";
						item.effect_die = "Explode01";
						item.item = new int[5];
						item.item[0] = 0;
						item.item[1] = 6;
						item.item[2] = -1;
						item.item[3] = -1;
						item.item[4] = -1;
						item.gun = new int[5];
						item.gun[0] = 5013;
						item.gun[1] = -1;
						item.gun[2] = -1;
						item.gun[3] = -1;
						item.gun[4] = -1;
						item.num_state = 0;
						item.fx_statechange = "null";
						item.need_kill = 1;
						item.is_autorotate = 0;
						item.item_num = new int[5];
						item.item_num[0] = 3;
						item.item_num[1] = 1;
						item.item_num[2] = 1;
						item.item_num[3] = 1;
						item.item_num[4] = 1;
						item.sgun = new int[5];
						item.sgun[0] = -1;
						item.sgun[1] = -1;
						item.sgun[2] = -1;
						item.sgun[3] = -1;
						item.sgun[4] = -1;
						item.is_boss = 0;


						VALUE.Add (1036, item);

				}




 {
						// Record 38 carries the same values as record 1: hearth 800, "fx_die2",
						// "Explode02", gun[0] 5001 and item_num[0] 5. Only id and mo_ta differ.
						st_chick item = new st_chick ();

						item.id = 38;
						item.mo_ta = 38;
						item.hearth = 800;
						item.color = 0;
						item.fx2_die = "fx_die2";
						item.fx2_hit = "null";
						item.effect_die = "Explode02";
						item.item = new int[5];
						item.item[0] = 0;
						item.item[1] = -1;
						item.item[2] = -1;
						item.item[3] = -1;
						item.item[4] = -1;
						item.gun = new int[5];
						item.gun[0] = 5001;
						item.gun[1] = -1;
						item.gun[2] = -1;
						item.gun[3] = -1;
						item.gun[4] = -1;
						item.num_state = 0;
						item.fx_statechange = "null";
						item.need_kill = 1;
						item.is_autorotate = 0;
						item.item_num = new int[5];
						item.item_num[0] = 5;
						item.item_num[1] = 1;
						item.item_num[2] = 1;
						item.item_num[3] = 1;
						item.item_num[4] = 1;
						item.sgun = new int[5];
						item.sgun[0] = -1;
						item.sgun[1] = -1;
						item.sgun[2] = -1;
						item.sgun[3] = -1;
						item.sgun[4] = -1;
						item.is_boss = 0;


						VALUE.Add (38, item);

				}




 {
						// Record 41 has hearth 5000 and gun[0] 5034, the same values as 34 and 49
						// apart from id and mo_ta.
						st_chick item = new st_chick ();

						item.id = 41;
						item.mo_ta = 41;
						item.hearth = 5000;
						item.color = 0;
						item.fx2_die = "fx_die2";
						item.fx2_hit = "null";
						item.effect_die = "Explode03";
						item.item = new int[5];
						item.item[0] = 0;
						item.item[1] = -1;
						item.item[2] = -1;
						item.item[3] = -1;
						item.item[4] = -1;
						item.gun = new int[5];
						item.gun[0] = 5034;
						item.gun[1] = -1;
						item.gun[2] = -1;
						item.gun[3] = -1;
						item.gun[4] = -1;
						item.num_state = 0;
						item.fx_statechange = "null";
						item.need_kill = 1;
						item.is_autorotate = 0;
						item.item_num = new int[5];
						item.item_num[0] = 9;
						item.item_num[1] = 1;
						item.item_num[2] = 1;
						item.item_num[3] = 1;
						item.item_num[4] = 1;
						item.sgun = new int[5];
						item.sgun[0] = -1;
						item.sgun[1] = -1;
						item.sgun[2] = -1;
						item.sgun[3] = -1;
						item.sgun[4] = -1;
						item.is_boss = 0;


						VALUE.Add (41, item);

				}




 {
						// Record 43 has hearth 5000 and gun[0] 5004, the value records 6 and 14
						// use, with item_num[0] 9 as in record 6.
						st_chick item = new st_chick ();

						item.id = 43;
						item.mo_ta = 43;
						item.hearth = 5000;
						item.color = 0;
						item.fx2_die = "fx_die2";
						item.fx2_hit = "null";
						item.effect_die = "Explode03";
						item.item = new int[5];
						item.item[0] = 0;
						item.item[1] = -1;
						item.item[2] = -1;
						item.item[3] = -1;
						item.item[4] = -1;
						item.gun = new int[5];
						item.gun[0] = 5004;
						item.gun[1] = -1;
						item.gun[2] = -1;
						item.gun[3] = -1;
						item.gun[4] = -1;
						item.num_state = 0;
						item.fx_statechange = "null";
						item.need_kill = 1;
						item.is_autorotate = 0;
						item.item_num = new int[5];
						item.item_num[0] = 9;
						item.item_num[1] = 1;
						item.item_num[2] = 1;
						item.item_num[3] = 1;
						item.item_num[4] = 1;
						item.sgun = new int[5];
						item.sgun[0] = -1;
						item.sgun[1] = -1;
						item.sgun[2] = -1;
						item.sgun[3] = -1;
						item.sgun[4] = -1;
						item.is_boss = 0;


						VALUE.Add (43, item);

				}




 {
						// Record 45 has hearth 5000 with gun[0] 5045, a value no other record
						// uses, and item_num[0] 9.
						st_chick item = new st_chick ();

						item.id = 45;
						item.mo_ta = 45;
						item.hearth = 5000;
						item.color = 0;
						item.fx2_die = "fx_die2";
						item.fx2_hit = "null";
						item.effect_die = "Explode03";
						item.item = new int[5];
						item.item[0] = 0;
						item.item[1] = -1;
						item.item[2] = -1;
						item.item[3] = -1;
						item.item[4] = -1;
						item.gun = new int[5];
						item.gun[0] = 5045;
						item.gun[1] = -1;
						item.gun[2] = -1;
						item.gun[3] = -1;
						item.gun[4] = -1;
						item.num_state = 0;
						item.fx_statechange = "null";
						item.need_kill = 1;
						item.is_autorotate = 0;
						item.item_num = new int[5];
						item.item_num[0] = 9;
						item.item_num[1] = 1;
						item.item_num[2] = 1;
						item.item_num[3] = 1;
						item.item_num[4] = 1;
						item.sgun = new int[5];
						item.sgun[0] = -1;
						item.sgun[1] = -1;
						item.sgun[2] = -1;
						item.sgun[3] = -1;
						item.sgun[4] = -1;
						item.is_boss = 0;


						VALUE.Add (45, item);

				}




 {
						// Record 49 is the third record with hearth 5000 and gun[0] 5034, after 34
						// and 41. Its item_num[0] is 9.
						st_chick item = new st_chick ();

						item.id = 49;
						item.mo_ta = 49;
						item.hearth = 5000;
						item.color = 0;
						item.fx2_die = "fx_die2";
						item.fx2_hit = "null";
						item.effect_die = "Explode03";
						item.item = new int[5];
						item.item[0] = 0;
						item.item[1] = -1;
						item.item[2] = -1;
						item.item[3] = -1;
						item.item[4] = -1;
						item.gun = new int[5];
						item.gun[0] = 5034;
						item.gun[1] = -1;
						item.gun[2] = -1;
						item.gun[3] = -1;
						item.gun[4] = -1;
						item.num_state = 0;
						item.fx_statechange = "null";
						item.need_kill = 1;
						item.is_autorotate = 0;
						item.item_num = new int[5];
						item.item_num[0] = 9;
						item.item_num[1] = 1;
						item.item_num[2] = 1;
						item.item_num[3] = 1;
						item.item_num[4] = 1;
						item.sgun = new int[5];
						item.sgun[0] = -1;
						item.sgun[1] = -1;
						item.sgun[2] = -1;
						item.sgun[3] = -1;
						item.sgun[4] = -1;
						item.is_boss = 0;


						VALUE.Add (49, item);

				}




 {
						// Record 50 has hearth 800 with "fx_die2" and "Explode02", gun[0] 5013 and
						// item_num[0] 3.
						st_chick item = new st_chick ();

						item.id = 50;
						item.mo_ta = 50;
						item.hearth = 800;
						item.color = 0;
						item.fx2_die = "fx_die2";
						item.fx2_hit = "null";
						item.effect_die = "Explode02";
						item.item = new int[5];
						item.item[0] = 0;
						item.item[1] = -1;
						item.item[2] = -1;
						item.item[3] = -1;
						item.item[4] = -1;
						item.gun = new int[5];
						item.gun[0] = 5013;
						item.gun[1] = -1;
						item.gun[2] = -1;
						item.gun[3] = -1;
						item.gun[4] = -1;
						item.num_state = 0;
						item.fx_statechange = "null";
						item.need_kill = 1;
						item.is_autorotate = 0;
						item.item_num = new int[5];
						item.item_num[0] = 3;
						item.item_num[1] = 1;
						item.item_num[2] = 1;
						item.item_num[3] = 1;
						item.item_num[4] = 1;
						item.sgun = new int[5];
						item.sgun[0] = -1;
						item.sgun[1] = -1;
						item.sgun[2] = -1;
						item.sgun[3] = -1;
						item.sgun[4] = -1;
						item.is_boss = 0;


						VALUE.Add (50, item);

				}




 {
						// Record 1050 is record 50 with item[1] set to 6. It is one of two hearth
						// 800 records with item[1] 6; the other is 1081.
						st_chick item = new st_chick ();

						item.id = 1050;
						item.mo_ta = 50;
						item.hearth = 800;
						item.color = 0;
						item.fx2_die = "fx_die2";
						item.fx2_hit = "null";
						item.effect_die = "Explode02";
						item.item = new int[5];
						item.item[0] = 0;
						item.item[1] = 6;
						item.item[2] = -1;
						item.item[3] = -1;
						item.item[4] = -1;
						item.gun = new int[5];
						item.gun[0] = 5013;
						item.gun[1] = -1;
						item.gun[2] = -1;
						item.gun[3] = -1;
						item.gun[4] = -1;
						item.num_state = 0;
						item.fx_statechange = "null";
						item.need_kill = 1;
						item.is_autorotate = 0;
						item.item_num = new int[5];
						item.item_num[0] = 3;
						item.item_num[1] = 1;
						item.item_num[2] = 1;
						item.item_num[3] = 1;
						item.item_num[4] = 1;
						item.sgun = new int[5];
						item.sgun[0] = -1;
						item.sgun[1] = -1;
						item.sgun[2] = -1;
						item.sgun[3] = -1;
						item.sgun[4] = -1;
						item.is_boss = 0;


						VALUE.Add (1050, item);

				}




 {
						// Record 55 has hearth 5000, gun[0] 5027 and item_num[0] 9, identical to
						// 27 and 32 apart from id and mo_ta.
						st_chick item = new st_chick ();

						item.id = 55;
						item.mo_ta = 55;
						item.hearth = 5000;
						item.color = 0;
						item.fx2_die = "fx_die2";
						item.fx2_hit = "null";
						item.effect_die = "Explode03";
						item.item = new int[5];
						item.item[0] = 0;
						item.item[1] = -1;
						item.item[2] = -1;
						item.item[3] = -1;
						item.item[4] = -1;
						item.gun = new int[5];
						item.gun[0] = 5027;
						item.gun[1] = -1;
						item.gun[2] = -1;
						item.gun[3] = -1;
						item.gun[4] = -1;
						item.num_state = 0;
						item.fx_statechange = "null";
						item.need_kill = 1;
						item.is_autorotate = 0;
						item.item_num = new int[5];
						item.item_num[0] = 9;
						item.item_num[1] = 1;
						item.item_num[2] = 1;
						item.item_num[3] = 1;
						item.item_num[4] = 1;
						item.sgun = new int[5];
						item.sgun[0] = -1;
						item.sgun[1] = -1;
						item.sgun[2] = -1;
						item.sgun[3] = -1;
						item.sgun[4] = -1;
						item.is_boss = 0;


						VALUE.Add (55, item);

				}




 {
						// Record 56 has hearth 5000 and gun[0] 5056. Record 92 uses the same
						// gun[0] value with the same hearth and item_num[0].
						st_chick item = new st_chick ();

						item.id = 56;
						item.mo_ta = 56;
						item.hearth = 5000;
						item.color = 0;
						item.fx2_die = "fx_die2";
						item.fx2_hit = "null";
						item.effect_die = "Explode03";
						item.item = new int[5];
						item.item[0] = 0;
						item.item[1] = -1;
						item.item[2] = -1;
						item.item[3] = -1;
						item.item[4] = -1;
						item.gun = new int[5];
						item.gun[0] = 5056;
						item.gun[1] = -1;
						item.gun[2] = -1;
						item.gun[3] = -1;
						item.gun[4] = -1;
						item.num_state = 0;
						item.fx_statechange = "null";
						item.need_kill = 1;
						item.is_autorotate = 0;
						item.item_num = new int[5];
						item.item_num[0] = 9;
						item.item_num[1] = 1;
						item.item_num[2] = 1;
						item.item_num[3] = 1;
						item.item_num[4] = 1;
						item.sgun = new int[5];
						item.sgun[0] = -1;
						item.sgun[1] = -1;
						item.sgun[2] = -1;
						item.sgun[3] = -1;
						item.sgun[4] = -1;
						item.is_boss = 0;


						VALUE.Add (56, item);

				}




 {
						// Record 59 has hearth 5000 and gun[0] 5059. Record 90 repeats these
						// values apart from id and mo_ta.
						st_chick item = new st_chick ();

						item.id = 59;
						item.mo_ta = 59;
						item.hearth = 5000;
						item.color = 0;
						item.fx2_die = "fx_die2";
						item.fx2_hit = "null";
						item.effect_die = "Explode03";
						item.item = new int[5];
						item.item[0] = 0;
						item.item[1] = -1;
						item.item[2] = -1;
						item.item[3] = -1;
						item.item[4] = -1;
						item.gun = new int[5];
						item.gun[0] = 5059;
						item.gun[1] = -1;
						item.gun[2] = -1;
						item.gun[3] = -1;
						item.gun[4] = -1;
						item.num_state = 0;
						item.fx_statechange = "null";
						item.need_kill = 1;
						item.is_autorotate = 0;
						item.item_num = new int[5];
						item.item_num[0] = 9;
						item.item_num[1] = 1;
						item.item_num[2] = 1;
						item.item_num[3] = 1;
						item.item_num[4] = 1;
						item.sgun = new int[5];
						item.sgun[0] = -1;
						item.sgun[1] = -1;
						item.sgun[2] = -1;
						item.sgun[3] = -1;
						item.sgun[4] = -1;
						item.is_boss = 0;


						VALUE.Add (59, item);

				}




 {
						// Record 63 has hearth 5000 and gun[0] 5063, with item_num[0] 6 rather
						// than the 9 most hearth 5000 records use.
						st_chick item = new st_chick ();

						item.id = 63;
						item.mo_ta = 63;
						item.hearth = 5000;
						item.color = 0;
						item.fx2_die = "fx_die2";
						item.fx2_hit = "null";
						item.effect_die = "Explode03";
						item.item = new int[5];
						item.item[0] = 0;
						item.item[1] = -1;
						item.item[2] = -1;
						item.item[3] = -1;
						item.item[4] = -1;
						item.gun = new int[5];
						item.gun[0] = 5063;
						item.gun[1] = -1;
						item.gun[2] = -1;
						item.gun[3] = -1;
						item.gun[4] = -1;
						item.num_state = 0;
						item.fx_statechange = "null";
						item.need_kill = 1;
						item.is_autorotate = 0;
						item.item_num = new int[5];
						item.item_num[0] = 6;
						item.item_num[1] = 1;
						item.item_num[2] = 1;
						item.item_num[3] = 1;
						item.item_num[4] = 1;
						item.sgun = new int[5];
						item.sgun[0] = -1;
						item.sgun[1] = -1;
						item.sgun[2] = -1;
						item.sgun[3] = -1;
						item.sgun[4] = -1;
						item.is_boss = 0;


						VALUE.Add (63, item);

				}




 {
						// Record 64 has hearth 5000, gun[0] 5064 and item_num[0] 6.
						st_chick item = new st_chick ();

						item.id = 64;
						item.mo_ta = 64;
						item.hearth = 5000;
						item.color = 0;
						item.fx2_die = "fx_die2";
						item.fx2_hit = "null";
						item.effect_die = "Explode03";
						item.item = new int[5];
						item.item[0] = 0;
						item.item[1] = -1;
						item.item[2] = -1;
						item.item[3] = -1;
						item.item[4] = -1;
						item.gun = new int[5];
						item.gun[0] = 5064;
						item.gun[1] = -1;
						item.gun[2] = -1;
						item.gun[3] = -1;
						item.gun[4] = -1;
						item.num_state = 0;
						item.fx_statechange = "null";
						item.need_kill = 1;
						item.is_autorotate = 0;
						item.item_num = new int[5];
						item.item_num[0] = 6;
						item.item_num[1] = 1;
						item.item_num[2] = 1;
						item.item_num[3] = 1;
						item.item_num[4] = 1;
						item.sgun = new int[5];
						item.sgun[0] = -1;
						item.sgun[1] = -1;
						item.sgun[2] = -1;
						item.sgun[3] = -1;
						item.sgun[4] = -1;
						item.is_boss = 0;


						VALUE.Add (64, item);

				}




 {
						// Record 2064 differs from record 64 only in its id and gun[0]. It uses
						// 5009, the value of records 9 and 86, instead of 5064. item[1] stays -1,
						// as in 2006, so the 2000-offset ids here do not follow the 1000-offset
						// item[1] pattern.
						st_chick item = new st_chick ();

						item.id = 2064;
						item.mo_ta = 64;
						item.hearth = 5000;
						item.color = 0;
						item.fx2_die = "fx_die2";
						item.fx2_hit = "null";
						item.effect_die = "Explode03";
						item.item = new int[5];
						item.item[0] = 0;
						item.item[1] = -1;
						item.item[2] = -1;
						item.item[3] = -1;
						item.item[4] = -1;
						item.gun = new int[5];
						item.gun[0] = 5009;
						item.gun[1] = -1;
						item.gun[2] = -1;
						item.gun[3] = -1;
						item.gun[4] = -1;
						item.num_state = 0;
						item.fx_statechange = "null";
						item.need_kill = 1;
						item.is_autorotate = 0;
						item.item_num = new int[5];
						item.item_num[0] = 6;
						item.item_num[1] = 1;
						item.item_num[2] = 1;
						item.item_num[3] = 1;
						item.item_num[4] = 1;
						item.sgun = new int[5];
						item.sgun[0] = -1;
						item.sgun[1] = -1;
						item.sgun[2] = -1;
						item.sgun[3] = -1;
						item.sgun[4] = -1;
						item.is_boss = 0;


						VALUE.Add (2064, item);

				}




 {
						// Record 66 has hearth 5000 and gun[0] 5027, like 27, but item_num[0] 6
						// instead of 9.
						st_chick item = new st_chick ();

						item.id = 66;
						item.mo_ta = 66;
						item.hearth = 5000;
						item.color = 0;
						item.fx2_die = "fx_die2";
						item.fx2_hit = "null";
						item.effect_die = "Explode03";
						item.item = new int[5];
						item.item[0] = 0;
						item.item[1] = -1;
						item.item[2] = -1;
						item.item[3] = -1;
						item.item[4] = -1;
						item.gun = new int[5];
						item.gun[0] = 5027;
						item.gun[1] = -1;
						item.gun[2] = -1;
						item.gun[3] = -1;
						item.gun[4] = -1;
						item.num_state = 0;
						item.fx_statechange = "null";
						item.need_kill = 1;
						item.is_autorotate = 0;
						item.item_num = new int[5];
						item.item_num[0] = 6;
						item.item_num[1] = 1;
						item.item_num[2] = 1;
						item.item_num[3] = 1;
						item.item_num[4] = 1;
						item.sgun = new int[5];
						item.sgun[0] = -1;
						item.sgun[1] = -1;
						item.sgun[2] = -1;
						item.sgun[3] = -1;
						item.sgun[4] = -1;
						item.is_boss = 0;


						VALUE.Add (66, item);

				}




 {
						// Record 69 has hearth 300, gun[0] 5013 and item_num[0] 3.
						st_chick item = new st_chick ();

						item.id = 69;
						item.mo_ta = 69;
						item.hearth = 300;
						item.color = 0;
						item.fx2_die = "fx_die";
						item.fx2_hit = "null";
						item.effect_die = "Explode01";
						item.item = new int[5];
						item.item[0] = 0;
						item.item[1] = -1;
						item.item[2] = -1;
						item.item[3] = -1;
						item.item[4] = -1;
						item.gun = new int[5];
						item.gun[0] = 5013;
						item.gun[1] = -1;
						item.gun[2] = -1;
						item.gun[3] = -1;
						item.gun[4] = -1;
						item.num_state = 0;
						item.fx_statechange = "null";
						item.need_kill = 1;
						item.is_autorotate = 0;
						item.item_num = new int[5];
						item.item_num[0] = 3;
						item.item_num[1] = 1;
						item.item_num[2] = 1;
						item.item_num[3] = 1;
						item.item_num[4] = 1;
						item.sgun = new int[5];
						item.sgun[0] = -1;
						item.sgun[1] = -1;
						item.sgun[2] = -1;
						item.sgun[3] = -1;
						item.sgun[4] = -1;
						item.is_boss = 0;


						VALUE.Add (69, item);

				}




 {
						// Record 1069 is record 69 with item[1] set to 6, keeping mo_ta 69.
						st_chick item = new st_chick ();

						item.id = 1069;
						item.mo_ta = 69;
						item.hearth = 300;
						item.color = 0;
						item.fx2_die = "fx_die";
						item.fx2_hit = "null";
						item.effect_die = "Explode01";
						item.item = new int[5];
						item.item[0] = 0;
						item.item[1] = 6;
						item.item[2] = -1;
						item.item[3] = -1;
						item.item[4] = -1;
						item.gun = new int[5];
						item.gun[0] = 5013;
						item.gun[1] = -1;
						item.gun[2] = -1;
						item.gun[3] = -1;
						item.gun[4] = -1;
						item.num_state = 0;
						item.fx_statechange = "null";
						item.need_kill = 1;
						item.is_autorotate = 0;
						item.item_num = new int[5];
						item.item_num[0] = 3;
						item.item_num[1] = 1;
						item.item_num[2] = 1;
						item.item_num[3] = 1;
						item.item_num[4] = 1;
						item.sgun = new int[5];
						item.sgun[0] = -1;
						item.sgun[1] = -1;
						item.sgun[2] = -1;
						item.sgun[3] = -1;
						item.sgun[4] = -1;
						item.is_boss = 0;


						VALUE.Add (1069, item);

				}




 {
						// Record 71 has hearth 5000 and gun[0] 5071, a value no other record uses,
						// and item_num[0] 3. That is lower than most hearth 5000 records; only 76
						// shares it.
						st_chick item = new st_chick ();

						item.id = 71;
						item.mo_ta = 71;
						item.hearth = 5000;
						item.color = 0;
						item.fx2_die = "fx_die2";
						item.fx2_hit = "null";
						item.effect_die = "Explode03";
						item.item = new int[5];
						item.item[0] = 0;
						item.item[1] = -1;
						item.item[2] = -1;
						item.item[3] = -1;
						item.item[4] = -1;
						item.gun = new int[5];
						item.gun[0] = 5071;
						item.gun[1] = -1;
						item.gun[2] = -1;
						item.gun[3] = -1;
						item.gun[4] = -1;
						item.num_state = 0;
						item.fx_statechange = "null";
						item.need_kill = 1;
						item.is_autorotate = 0;
						item.item_num = new int[5];
						item.item_num[0] = 3;
						item.item_num[1] = 1;
						item.item_num[2] = 1;
						item.item_num[3] = 1;
						item.item_num[4] = 1;
						item.sgun = new int[5];
						item.sgun[0] = -1;
						item.sgun[1] = -1;
						item.sgun[2] = -1;
						item.sgun[3] = -1;
						item.sgun[4] = -1;
						item.is_boss = 0;


						VALUE.Add (71, item);

				}




 {
						// Record 72 has hearth 800 with "fx_die2", "Explode02", gun[0] 5013 and
						// item_num[0] 3.
						st_chick item = new st_chick ();

						item.id = 72;
						item.mo_ta = 72;
						item.hearth = 800;
						item.color = 0;
						item.fx2_die = "fx_die2";
						item.fx2_hit = "null";
						item.effect_die = "Explode02";
						item.item = new int[5];
						item.item[0] = 0;
						item.item[1] = -1;
						item.item[2] = -1;
						item.item[3] = -1;
						item.item[4] = -1;
						item.gun = new int[5];
						item.gun[0] = 5013;
						item.gun[1] = -1;
						item.gun[2] = -1;
						item.gun[3] = -1;
						item.gun[4] = -1;
						item.num_state = 0;
						item.fx_statechange = "null";
						item.need_kill = 1;
						item.is_autorotate = 0;
						item.item_num = new int[5];
						item.item_num[0] = 3;
						item.item_num[1] = 1;
						item.item_num[2] = 1;
						item.item_num[3] = 1;
						item.item_num[4] = 1;
						item.sgun = new int[5];
						item.sgun[0] = -1;
						item.sgun[1] = -1;
						item.sgun[2] = -1;
						item.sgun[3] = -1;
						item.sgun[4] = -1;
						item.is_boss = 0;


						VALUE.Add (72, item);

				}




 {
						// Record 1072 copies every field of 72 except id. Its item[1] stays -1,
						// unlike each other record with an id of 1000 plus a smaller record's id,
						// all of which set item[1] to 6. Code cannot assume a 1000-offset id
						// always carries item[1] 6.
						st_chick item = new st_chick ();

						item.id = 1072;
						item.mo_ta = 72;
						item.hearth = 800;
						item.color = 0;
						item.fx2_die = "fx_die2";
						item.fx2_hit = "null";
						item.effect_die = "Explode02";
						item.item = new int[5];
						item.item[0] = 0;
						item.item[1] = -1;
						item.item[2] = -1;
						item.item[3] = -1;
						item.item[4] = -1;
						item.gun = new int[5];
						item.gun[0] = 5013;
						item.gun[1] = -1;
						item.gun[2] = -1;
						item.gun[3] = -1;
						item.gun[4] = -1;
						item.num_state = 0;
						item.fx_statechange = "null";
						item.need_kill = 1;
						item.is_autorotate = 0;
						item.item_num = new int[5];
						item.item_num[0] = 3;
						item.item_num[1] = 1;
						item.item_num[2] = 1;
						item.item_num[3] = 1;
						item.item_num[4] = 1;
						item.sgun = new int[5];
						item.sgun[0] = -1;
						item.sgun[1] = -1;
						item.sgun[2] = -1;
						item.sgun[3] = -1;
						item.sgun[4] = -1;
						item.is_boss = 0;


						VALUE.Add (1072, item);

				}




 {
						// Record 76 has hearth 5000 but gun[0] 5019 and item_num[0] 3. It shares
						// the gun value of 19, 1019, 30 and 88 and the item_num[0] of 71.
						st_chick item = new st_chick ();

						item.id = 76;
						item.mo_ta = 76;
						item.hearth = 5000;
						item.color = 0;
						item.fx2_die = "fx_die2";
						item.fx2_hit = "null";
						item.effect_die = "Explode03";
						item.item = new int[5];
						item.item[0] = 0;
						item.item[1] = -1;
						item.item[2] = -1;
						item.item[3] = -1;
						item.item[4] = -1;
						item.gun = new int[5];
						item.gun[0] = 5019;
						item.gun[1] = -1;
						item.gun[2] = -1;
						item.gun[3] = -1;
						item.gun[4] = -1;
						item.num_state = 0;
						item.fx_statechange = "null";
						item.need_kill = 1;
						item.is_autorotate = 0;
						item.item_num = new int[5];
						item.item_num[0] = 3;
						item.item_num[1] = 1;
						item.item_num[2] = 1;
						item.item_num[3] = 1;
						item.item_num[4] = 1;
						item.sgun = new int[5];
						item.sgun[0] = -1;
						item.sgun[1] = -1;
						item.sgun[2] = -1;
						item.sgun[3] = -1;
						item.sgun[4] = -1;
						item.is_boss = 0;


						VALUE.Add (76, item);

				}




 {
						// Record 77 has hearth 300 and gun[0] 5077. Record 83 uses the same values
						// apart from id and mo_ta.
						st_chick item = new st_chick ();

						item.id = 77;
						item.mo_ta = 77;
						item.hearth = 300;
						item.color = 0;
						item.fx2_die = "fx_die";
						item.fx2_hit = "null";
						item.effect_die = "Explode01";
						item.item = new int[5];
						item.item[0] = 0;
						item.item[1] = -1;
						item.item[2] = -1;
						item.item[3] = -1;
						item.item[4] = -1;
						item.gun = new int[5];
						item.gun[0] = 5077;
						item.gun[1] = -1;
						item.gun[2] = -1;
						item.gun[3] = -1;
						item.gun[4] = -1;
						item.num_state = 0;
						item.fx_statechange = "null";
						item.need_kill = 1;
						item.is_autorotate = 0;
						item.item_num = new int[5];
						item.item_num[0] = 3;
						item.item_num[1] = 1;
						item.item_num[2] = 1;
						item.item_num[3] = 1;
						item.item_num[4] = 1;
						item.sgun = new int[5];
						item.sgun[0] = -1;
						item.sgun[1] = -1;
						item.sgun[2] = -1;
						item.sgun[3] = -1;
						item.sgun[4] = -1;
						item.is_boss = 0;


						VALUE.Add (77, item);

				}




 {
						// Record 79 has hearth 300 and gun[0] 5079. That value is shared with 81,
						// 1081, 84 and 1084, across both hearth 300 and hearth 800 records.
						st_chick item = new st_chick ();

						item.id = 79;
						item.mo_ta = 79;
						item.hearth = 300;
						item.color = 0;
						item.fx2_die = "fx_die";
						item.fx2_hit = "null";
						item.effect_die = "Explode01";
						item.item = new int[5];
						item.item[0] = 0;
						item.item[1] = -1;
						item.item[2] = -1;
						item.item[3] = -1;
						item.item[4] = -1;
						item.gun = new int[5];
						item.gun[0] = 5079;
						item.gun[1] = -1;
						item.gun[2] = -1;
						item.gun[3] = -1;
						item.gun[4] = -1;
						item.num_state = 0;
						item.fx_statechange = "null";
						item.need_kill = 1;
						item.is_autorotate = 0;
						item.item_num = new int[5];
						item.item_num[0] = 3;
						item.item_num[1] = 1;
						item.item_num[2] = 1;
						item.item_num[3] = 1;
						item.item_num[4] = 1;
						item.sgun = new int[5];
						item.sgun[0] = -1;
						item.sgun[1] = -1;
						item.sgun[2] = -1;
						item.sgun[3] = -1;
						item.sgun[4] = -1;
						item.is_boss = 0;


						VALUE.Add (79, item);

				}




 {
						// Record 80 has hearth 800 with gun[0] 5080, a value used by no other
						// record, and item_num[0] 3.
						st_chick item = new st_chick ();

						item.id = 80;
						item.mo_ta = 80;
						item.hearth = 800;
						item.color = 0;
						item.fx2_die = "fx_die2";
						item.fx2_hit = "null";
						item.effect_die = "Explode02";
						item.item = new int[5];
						item.item[0] = 0;
						item.item[1] = -1;
						item.item[2] = -1;
						item.item[3] = -1;
						item.item[4] = -1;
						item.gun = new int[5];
						item.gun[0] = 5080;
						item.gun[1] = -1;
						item.gun[2] = -1;
						item.gun[3] = -1;
						item.gun[4] = -1;
						item.num_state = 0;
						item.fx_statechange = "null";
						item.need_kill = 1;
						item.is_autorotate = 0;
						item.item_num = new int[5];
						item.item_num[0] = 3;
						item.item_num[1] = 1;
						item.item_num[2] = 1;
						item.item_num[3] = 1;
						item.item_num[4] = 1;
						item.sgun = new int[5];
						item.sgun[0] = -1;
						item.sgun[1] = -1;
						item.sgun[2] = -1;
						item.sgun[3] = -1;
						item.sgun[4] = -1;
						item.is_boss = 0;


						VALUE.Add (80, item);

				}




 {
						// Record 81 has hearth 800 and gun[0] 5079, the value record 79 uses with
						// hearth 300.
						st_chick item = new st_chick ();

						item.id = 81;
						item.mo_ta = 81;
						item.hearth = 800;
						item.color = 0;
						item.fx2_die = "fx_die2";
						item.fx2_hit = "null";
						item.effect_die = "Explode02";
						item.item = new int[5];
						item.item[0] = 0;
						item.item[1] = -1;
						item.item[2] = -1;
						item.item[3] = -1;
						item.item[4] = -1;
						item.gun = new int[5];
						item.gun[0] = 5079;
						item.gun[1] = -1;
						item.gun[2] = -1;
						item.gun[3] = -1;
						item.gun[4] = -1;
						item.num_state = 0;
						item.fx_statechange = "null";
						item.need_kill = 1;
						item.is_autorotate = 0;
						item.item_num = new int[5];
						item.item_num[0] = 3;
						item.item_num[1] = 1;
						item.item_num[2] = 1;
						item.item_num[3] = 1;
						item.item_num[4] = 1;
						item.sgun = new int[5];
						item.sgun[0] = -1;
						item.sgun[1] = -1;
						item.sgun[2] = -1;
						item.sgun[3] = -1;
						item.sgun[4] = -1;
						item.is_boss = 0;


						VALUE.Add (81, item);

				}




 {
						// Record 1081 is record 81 with item[1] set to 6, keeping hearth 800 and
						// gun[0] 5079.
						st_chick item = new st_chick ();

						item.id = 1081;
						item.mo_ta = 81;
						item.hearth = 800;
						item.color = 0;
						item.fx2_die = "fx_die2";
						item.fx2_hit = "null";
						item.effect_die = "Explode02";
						item.item = new int[5];
						item.item[0] = 0;
						item.item[1] = 6;
						item.item[2] = -1;
						item.item[3] = -1;
						item.item[4] = -1;
						item.gun = new int[5];
						item.gun[0] = 5079;
						item.gun[1] = -1;
						item.gun[2] = -1;
						item.gun[3] = -1;
						item.gun[4] = -1;
						item.num_state = 0;
						item.fx_statechange = "null";
						item.need_kill = 1;
						item.is_autorotate = 0;
						item.item_num = new int[5];
						item.item_num[0] = 3;
						item.item_num[1] = 1;
						item.item_num[2] = 1;
						item.item_num[3] = 1;
						item.item_num[4] = 1;
						item.sgun = new int[5];
						item.sgun[0] = -1;
						item.sgun[1] = -1;
						item.sgun[2] = -1;
						item.sgun[3] = -1;
						item.sgun[4] = -1;
						item.is_boss = 0;


						VALUE.Add (1081, item);

				}




 {
						// Record 82 has hearth 800 with gun[0] 5082, a value used by no other
						// record.
						st_chick item = new st_chick ();

						item.id = 82;
						item.mo_ta = 82;
						item.hearth = 800;
						item.color = 0;
						item.fx2_die = "fx_die2";
						item.fx2_hit = "null";
						item.effect_die = "Explode02";
						item.item = new int[5];
						item.item[0] = 0;
						item.item[1] = -1;
						item.item[2] = -1;
						item.item[3] = -1;
						item.item[4] = -1;
						item.gun = new int[5];
						item.gun[0] = 5082;
						item.gun[1] = -1;
						item.gun[2] = -1;
						item.gun[3] = -1;
						item.gun[4] = -1;
						item.num_state = 0;
						item.fx_statechange = "null";
						item.need_kill = 1;
						item.is_autorotate = 0;
						item.item_num = new int[5];
						item.item_num[0] = 3;
						item.item_num[1] = 1;
						item.item_num[2] = 1;
						item.item_num[3] = 1;
						item.item_num[4] = 1;
						item.sgun = new int[5];
						item.sgun[0] = -1;
						item.sgun[1] = -1;
						item.sgun[2] = -1;
						item.sgun[3] = -1;
						item.sgun[4] = -1;
						item.is_boss = 0;


						VALUE.Add (82, item);

				}




 {
						// Record 83 repeats record 77's values: hearth 300, "fx_die", "Explode01",
						// gun[0] 5077 and item_num[0] 3.
						st_chick item = new st_chick ();

						item.id = 83;
						item.mo_ta = 83;
						item.hearth = 300;
						item.color = 0;
						item.fx2_die = "fx_die";
						item.fx2_hit = "null";
						item.effect_die = "Explode01";
						item.item = new int[5];
						item.item[0] = 0;
						item.item[1] = -1;
						item.item[2] = -1;
						item.item[3] = -1;
						item.item[4] = -1;
						item.gun = new int[5];
						item.gun[0] = 5077;
						item.gun[1] = -1;
						item.gun[2] = -1;
						item.gun[3] = -1;
						item.gun[4] = -1;
						item.num_state = 0;
						item.fx_statechange = "null";
						item.need_kill = 1;
						item.is_autorotate = 0;
						item.item_num = new int[5];
						item.item_num[0] = 3;
						item.item_num[1] = 1;
						item.item_num[2] = 1;
						item.item_num[3] = 1;
						item.item_num[4] = 1;
						item.sgun = new int[5];
						item.sgun[0] = -1;
						item.sgun[1] = -1;
						item.sgun[2] = -1;
						item.sgun[3] = -1;
						item.sgun[4] = -1;
						item.is_boss = 0;


						VALUE.Add (83, item);

				}




 {
						// Record 84 has hearth 300 and gun[0] 5079, the same values as record 79
						// apart from id and mo_ta.
						st_chick item = new st_chick ();

						item.id = 84;
						item.mo_ta = 84;
						item.hearth = 300;
						item.color = 0;
						item.fx2_die = "fx_die";
						item.fx2_hit = "null";
						item.effect_die = "Explode01";
						item.item = new int[5];
						item.item[0] = 0;
						item.item[1] = -1;
						item.item[2] = -1;
						item.item[3] = -1;
						item.item[4] = -1;
						item.gun = new int[5];
						item.gun[0] = 5079;
						item.gun[1] = -1;
						item.gun[2] = -1;
						item.gun[3] = -1;
						item.gun[4] = -1;
						item.num_state = 0;
						item.fx_statechange = "null";
						item.need_kill = 1;
						item.is_autorotate = 0;
						item.item_num = new int[5];
						item.item_num[0] = 3;
						item.item_num[1] = 1;
						item.item_num[2] = 1;
						item.item_num[3] = 1;
						item.item_num[4] = 1;
						item.sgun = new int[5];
						item.sgun[0] = -1;
						item.sgun[1] = -1;
						item.sgun[2] = -1;
						item.sgun[3] = -1;
						item.sgun[4] = -1;
						item.is_boss = 0;


						VALUE.Add (84, item);

				}




 {
						// Record 1084 is record 84 with item[1] set to 6. It is the last record
						// built from a base id plus 1000.
						st_chick item = new st_chick ();

						item.id = 1084;
						item.mo_ta = 84;
						item.hearth = 300;
						item.color = 0;
						item.fx2_die = "fx_die";
						item.fx2_hit = "null";
						item.effect_die = "Explode01";
						item.item = new int[5];
						item.item[0] = 0;
						item.item[1] = 6;
						item.item[2] = -1;
						item.item[3] = -1;
						item.item[4] = -1;
						item.gun = new int[5];
						item.gun[0] = 5079;
						item.gun[1] = -1;
						item.gun[2] = -1;
						item.gun[3] = -1;
						item.gun[4] = -1;
						item.num_state = 0;
						item.fx_statechange = "null";
						item.need_kill = 1;
						item.is_autorotate = 0;
						item.item_num = new int[5];
						item.item_num[0] = 3;
						item.item_num[1] = 1;
						item.item_num[2] = 1;
						item.item_num[3] = 1;
						item.item_num[4] = 1;
						item.sgun = new int[5];
						item.sgun[0] = -1;
						item.sgun[1] = -1;
						item.sgun[2] = -1;
						item.sgun[3] = -1;
						item.sgun[4] = -1;
						item.is_boss = 0;


						VALUE.Add (1084, item);

				}




 {
						// Record 85 has hearth 5000, gun[0] 5027 and item_num[0] 9, matching 27,
						// 32 and 55 apart from id and mo_ta.
						st_chick item = new st_chick ();

						item.id = 85;
						item.mo_ta = 85;
						item.hearth = 5000;
						item.color = 0;
						item.fx2_die = "fx_die2";
						item.fx2_hit = "null";
						item.effect_die = "Explode03";
						item.item = new int[5];
						item.item[0] = 0;
						item.item[1] = -1;
						item.item[2] = -1;
						item.item[3] = -1;
						item.item[4] = -1;
						item.gun = new int[5];
						item.gun[0] = 5027;
						item.gun[1] = -1;
						item.gun[2] = -1;
						item.gun[3] = -1;
						item.gun[4] = -1;
						item.num_state = 0;
						item.fx_statechange = "null";
						item.need_kill = 1;
						item.is_autorotate = 0;
						item.item_num = new int[5];
						item.item_num[0] = 9;
						item.item_num[1] = 1;
						item.item_num[2] = 1;
						item.item_num[3] = 1;
						item.item_num[4] = 1;
						item.sgun = new int[5];
						item.sgun[0] = -1;
						item.sgun[1] = -1;
						item.sgun[2] = -1;
						item.sgun[3] = -1;
						item.sgun[4] = -1;
						item.is_boss = 0;


						VALUE.Add (85, item);

				}




 {
						// Record 86 has hearth 5000 and gun[0] 5009, the value of 9 and 2064, with
						// item_num[0] 6 as in those two records.
						st_chick item = new st_chick ();

						item.id = 86;
						item.mo_ta = 86;
						item.hearth = 5000;
						item.color = 0;
						item.fx2_die = "fx_die2";
						item.fx2_hit = "null";
						item.effect_die = "Explode03";
						item.item = new int[5];
						item.item[0] = 0;
						item.item[1] = -1;
						item.item[2] = -1;
						item.item[3] = -1;
						item.item[4] = -1;
						item.gun = new int[5];
						item.gun[0] = 5009;
						item.gun[1] = -1;
						item.gun[2] = -1;
						item.gun[3] = -1;
						item.gun[4] = -1;
						item.num_state = 0;
						item.fx_statechange = "null";
						item.need_kill = 1;
						item.is_autorotate = 0;
						item.item_num = new int[5];
						item.item_num[0] = 6;
						item.item_num[1] = 1;
						item.item_num[2] = 1;
						item.item_num[3] = 1;
						item.item_num[4] = 1;
						item.sgun = new int[5];
						item.sgun[0] = -1;
						item.sgun[1] = -1;
						item.sgun[2] = -1;
						item.sgun[3] = -1;
						item.sgun[4] = -1;
						item.is_boss = 0;


						VALUE.Add (86, item);

				}




 {
						// Record 88 has hearth 5000, gun[0] 5019 and item_num[0] 9, the same
						// values as 19 and 30 apart from id and mo_ta.
						st_chick item = new st_chick ();

						item.id = 88;
						item.mo_ta = 88;
						item.hearth = 5000;
						item.color = 0;
						item.fx2_die = "fx_die2";
						item.fx2_hit = "null";
						item.effect_die = "Explode03";
						item.item = new int[5];
						item.item[0] = 0;
						item.item[1] = -1;
						item.item[2] = -1;
						item.item[3] = -1;
						item.item[4] = -1;
						item.gun = new int[5];
						item.gun[0] = 5019;
						item.gun[1] = -1;
						item.gun[2] = -1;
						item.gun[3] = -1;
						item.gun[4] = -1;
						item.num_state = 0;
						item.fx_statechange = "null";
						item.need_kill = 1;
						item.is_autorotate = 0;
						item.item_num = new int[5];
						item.item_num[0] = 9;
						item.item_num[1] = 1;
						item.item_num[2] = 1;
						item.item_num[3] = 1;
						item.item_num[4] = 1;
						item.sgun = new int[5];
						item.sgun[0] = -1;
						item.sgun[1] = -1;
						item.sgun[2] = -1;
						item.sgun[3] = -1;
						item.sgun[4] = -1;
						item.is_boss = 0;


						VALUE.Add (88, item);

				}




 {
						// Record 89 has hearth 800 with gun[0] 5089, a value used by no other
						// record, and item_num[0] 3.
						st_chick item = new st_chick ();

						item.id = 89;
						item.mo_ta = 89;
						item.hearth = 800;
						item.color = 0;
						item.fx2_die = "fx_die2";
						item.fx2_hit = "null";
						item.effect_die = "Explode02";
						item.item = new int[5];
						item.item[0] = 0;
						item.item[1] = -1;
						item.item[2] = -1;
						item.item[3] = -1;
						item.item[4] = -1;
						item.gun = new int[5];
						item.gun[0] = 5089;
						item.gun[1] = -1;
						item.gun[2] = -1;
						item.gun[3] = -1;
						item.gun[4] = -1;
						item.num_state = 0;
						item.fx_statechange = "null";
						item.need_kill = 1;
						item.is_autorotate = 0;
						item.item_num = new int[5];
						item.item_num[0] = 3;
						item.item_num[1] = 1;
						item.item_num[2] = 1;
						item.item_num[3] = 1;
						item.item_num[4] = 1;
						item.sgun = new int[5];
						item.sgun[0] = -1;
						item.sgun[1] = -1;
						item.sgun[2] = -1;
						item.sgun[3] = -1;
						item.sgun[4] = -1;
						item.is_boss = 0;


						VALUE.Add (89, item);

				}




 {
						// Record 90 has hearth 5000 with gun[0] 5059, repeating record 59's values
						// apart from id and mo_ta.
						st_chick item = new st_chick ();

						item.id = 90;
						item.mo_ta = 90;
						item.hearth = 5000;
						item.color = 0;
						item.fx2_die = "fx_die2";
						item.fx2_hit = "null";
						item.effect_die = "Explode03";
						item.item = new int[5];
						item.item[0] = 0;
						item.item[1] = -1;
						item.item[2] = -1;
						item.item[3] = -1;
						item.item[4] = -1;
						item.gun = new int[5];
						item.gun[0] = 5059;
						item.gun[1] = -1;
						item.gun[2] = -1;
						item.gun[3] = -1;
						item.gun[4] = -1;
						item.num_state = 0;
						item.fx_statechange = "null";
						item.need_kill = 1;
						item.is_autorotate = 0;
						item.item_num = new int[5];
						item.item_num[0] = 9;
						item.item_num[1] = 1;
						item.item_num[2] = 1;
						item.item_num[3] = 1;
						item.item_num[4] = 1;
						item.sgun = new int[5];
						item.sgun[0] = -1;
						item.sgun[1] = -1;
						item.sgun[2] = -1;
						item.sgun[3] = -1;
						item.sgun[4] = -1;
						item.is_boss = 0;


						VALUE.Add (90, item);

				}




 {
						// Record 92 has hearth 5000 with gun[0] 5056, repeating record 56's values
						// apart from id and mo_ta. It is the last record with is_boss 0.
						st_chick item = new st_chick ();

						item.id = 92;
						item.mo_ta = 92;
						item.hearth = 5000;
						item.color = 0;
						item.fx2_die = "fx_die2";
						item.fx2_hit = "null";
						item.effect_die = "Explode03";
						item.item = new int[5];
						item.item[0] = 0;
						item.item[1] = -1;
						item.item[2] = -1;
						item.item[3] = -1;
						item.item[4] = -1;
						item.gun = new int[5];
						item.gun[0] = 5056;
						item.gun[1] = -1;
						item.gun[2] = -1;
						item.gun[3] = -1;
						item.gun[4] = -1;
						item.num_state = 0;
						item.fx_statechange = "null";
						item.need_kill = 1;
						item.is_autorotate = 0;
						item.item_num = new int[5];
						item.item_num[0] = 9;
						item.item_num[1] = 1;
						item.item_num[2] = 1;
						item.item_num[3] = 1;
						item.item_num[4] = 1;
						item.sgun = new int[5];
						item.sgun[0] = -1;
						item.sgun[1] = -1;
						item.sgun[2] = -1;
						item.sgun[3] = -1;
						item.sgun[4] = -1;
						item.is_boss = 0;


						VALUE.Add (92, item);

				}




 {
						// Records 100, 200, 300, 400, 500 and 600 are the only ones with is_boss
						// 1. All six carry the same values apart from id and mo_ta: hearth 200000,
						// "fx_dieBoss" and "ExplodeBoss", all five item slots filled, every gun
						// slot -1, and item_num[0] 30.
						st_chick item = new st_chick ();

						item.id = 100;
						item.mo_ta = 100;
						item.hearth = 200000;
						item.color = 0;
						item.fx2_die = "fx_dieBoss";
						item.fx2_hit = "null";
						item.effect_die = "ExplodeBoss";
						item.item = new int[5];
						// Boss records fill all five item slots with 0, 6, 4, 2 and 7. Every
						// non-boss record leaves slots 2 to 4 at -1.
						item.item[0] = 0;
						item.item[1] = 6;
						item.item[2] = 4;
						item.item[3] = 2;
						item.item[4] = 7;
						item.gun = new int[5];
						item.gun[0] = -1;
						item.gun[1] = -1;
						item.gun[2] = -1;
						item.gun[3] = -1;
						item.gun[4] = -1;
						item.num_state = 0;
						item.fx_statechange = "null";
						item.need_kill = 1;
						item.is_autorotate = 0;
						item.item_num = new int[5];
						// item_num[0] is 30 here, the largest value in the table. Slots 1 to 4
						// remain 1, as in every other record.
						item.item_num[0] = 30;
						item.item_num[1] = 1;
						item.item_num[2] = 1;
						item.item_num[3] = 1;
						item.item_num[4] = 1;
						item.sgun = new int[5];
						item.sgun[0] = -1;
						item.sgun[1] = -1;
						item.sgun[2] = -1;
						item.sgun[3] = -1;
						item.sgun[4] = -1;
						// This is the first record where is_boss is 1. The next five blocks repeat
						// the same value.
						item.is_boss = 1;


						VALUE.Add (100, item);

				}




 {
						// Record 200 repeats record 100's values field for field, changing only id
						// and mo_ta to 200.
						st_chick item = new st_chick ();

						item.id = 200;
						item.mo_ta = 200;
						item.hearth = 200000;
						item.color = 0;
						item.fx2_die = "fx_dieBoss";
						item.fx2_hit = "null";
						item.effect_die = "ExplodeBoss";
						item.item = new int[5];
						item.item[0] = 0;
						item.item[1] = 6;
						item.item[2] = 4;
						item.item[3] = 2;
						item.item[4] = 7;
						item.gun = new int[5];
						item.gun[0] = -1;
						item.gun[1] = -1;
						item.gun[2] = -1;
						item.gun[3] = -1;
						item.gun[4] = -1;
						item.num_state = 0;
						item.fx_statechange = "null";
						item.need_kill = 1;
						item.is_autorotate = 0;
						item.item_num = new int[5];
						item.item_num[0] = 30;
						item.item_num[1] = 1;
						item.item_num[2] = 1;
						item.item_num[3] = 1;
						item.item_num[4] = 1;
						item.sgun = new int[5];
						item.sgun[0] = -1;
						item.sgun[1] = -1;
						item.sgun[2] = -1;
						item.sgun[3] = -1;
						item.sgun[4] = -1;
						item.is_boss = 1;


						VALUE.Add (200, item);

				}




 {
						// Record 300 repeats record 100's values, changing only id and mo_ta to
						// 300.
						st_chick item = new st_chick ();

						item.id = 300;
						item.mo_ta = 300;
						item.hearth = 200000;
						item.color = 0;
						item.fx2_die = "fx_dieBoss";
						item.fx2_hit = "null";
						item.effect_die = "ExplodeBoss";
						item.item = new int[5];
						item.item[0] = 0;
						item.item[1] = 6;
						item.item[2] = 4;
						item.item[3] = 2;
						item.item[4] = 7;
						item.gun = new int[5];
						item.gun[0] = -1;
						item.gun[1] = -1;
						item.gun[2] = -1;
						item.gun[3] = -1;
						item.gun[4] = -1;
						item.num_state = 0;
						item.fx_statechange = "null";
						item.need_kill = 1;
						item.is_autorotate = 0;
						item.item_num = new int[5];
						item.item_num[0] = 30;
						item.item_num[1] = 1;
						item.item_num[2] = 1;
						item.item_num[3] = 1;
						item.item_num[4] = 1;
						item.sgun = new int[5];
						item.sgun[0] = -1;
						item.sgun[1] = -1;
						item.sgun[2] = -1;
						item.sgun[3] = -1;
						item.sgun[4] = -1;
						item.is_boss = 1;


						VALUE.Add (300, item);

				}




 {
						// Record 400 repeats record 100's values, changing only id and mo_ta to
						// 400.
						st_chick item = new st_chick ();

						item.id = 400;
						item.mo_ta = 400;
						item.hearth = 200000;
						item.color = 0;
						item.fx2_die = "fx_dieBoss";
						item.fx2_hit = "null";
						item.effect_die = "ExplodeBoss";
						item.item = new int[5];
						item.item[0] = 0;
						item.item[1] = 6;
						item.item[2] = 4;
						item.item[3] = 2;
						item.item[4] = 7;
						item.gun = new int[5];
						item.gun[0] = -1;
						item.gun[1] = -1;
						item.gun[2] = -1;
						item.gun[3] = -1;
						item.gun[4] = -1;
						item.num_state = 0;
						item.fx_statechange = "null";
						item.need_kill = 1;
						item.is_autorotate = 0;
						item.item_num = new int[5];
						item.item_num[0] = 30;
						item.item_num[1] = 1;
						item.item_num[2] = 1;
						item.item_num[3] = 1;
						item.item_num[4] = 1;
						item.sgun = new int[5];
						item.sgun[0] = -1;
						item.sgun[1] = -1;
						item.sgun[2] = -1;
						item.sgun[3] = -1;
						item.sgun[4] = -1;
						item.is_boss = 1;


						VALUE.Add (400, item);

				}




 {
						// Record 500 repeats record 100's values, changing only id and mo_ta to
						// 500.
						st_chick item = new st_chick ();

						item.id = 500;
						item.mo_ta = 500;
						item.hearth = 200000;
						item.color = 0;
						item.fx2_die = "fx_dieBoss";
						item.fx2_hit = "null";
						item.effect_die = "ExplodeBoss";
						item.item = new int[5];
						item.item[0] = 0;
						item.item[1] = 6;
						item.item[2] = 4;
						item.item[3] = 2;
						item.item[4] = 7;
						item.gun = new int[5];
						item.gun[0] = -1;
						item.gun[1] = -1;
						item.gun[2] = -1;
						item.gun[3] = -1;
						item.gun[4] = -1;
						item.num_state = 0;
						item.fx_statechange = "null";
						item.need_kill = 1;
						item.is_autorotate = 0;
						item.item_num = new int[5];
						item.item_num[0] = 30;
						item.item_num[1] = 1;
						item.item_num[2] = 1;
						item.item_num[3] = 1;
						item.item_num[4] = 1;
						item.sgun = new int[5];
						item.sgun[0] = -1;
						item.sgun[1] = -1;
						item.sgun[2] = -1;
						item.sgun[3] = -1;
						item.sgun[4] = -1;
						item.is_boss = 1;


						VALUE.Add (500, item);

				}




 {
						// Record 600 repeats record 100's values, changing only id and mo_ta to
						// 600. It is the last record load adds, which brings the table to 68
						// entries.
						st_chick item = new st_chick ();

						item.id = 600;
						item.mo_ta = 600;
						item.hearth = 200000;
						item.color = 0;
						item.fx2_die = "fx_dieBoss";
						item.fx2_hit = "null";
						item.effect_die = "ExplodeBoss";
						item.item = new int[5];
						item.item[0] = 0;
						item.item[1] = 6;
						item.item[2] = 4;
						item.item[3] = 2;
						item.item[4] = 7;
						item.gun = new int[5];
						item.gun[0] = -1;
						item.gun[1] = -1;
						item.gun[2] = -1;
						item.gun[3] = -1;
						item.gun[4] = -1;
						item.num_state = 0;
						item.fx_statechange = "null";
						item.need_kill = 1;
						item.is_autorotate = 0;
						item.item_num = new int[5];
						item.item_num[0] = 30;
						item.item_num[1] = 1;
						item.item_num[2] = 1;
						item.item_num[3] = 1;
						item.item_num[4] = 1;
						item.sgun = new int[5];
						item.sgun[0] = -1;
						item.sgun[1] = -1;
						item.sgun[2] = -1;
						item.sgun[3] = -1;
						item.sgun[4] = -1;
						item.is_boss = 1;


						VALUE.Add (600, item);

				}


		}
		/// <summary>  
		/// 获取物品  
		/// </summary>  
		public static st_chick getst_chickByID (int id)
		{
			// Goes through I, so the first call here builds and loads the shared table. It then
			// checks the key before reading, so an unknown id yields null instead of the
			// KeyNotFoundException that Get throws.
			if (!I.VALUE.ContainsKey (id)) {
				// Callers must handle this null. For example, getst_chickByID(3) returns null
				// because no block adds id 3. getst_chickByID(1003) is null too, because only some
				// ids have a 1000-offset companion.
				return null;
			}
			// Known ids are looked up twice here, once by ContainsKey and once by the indexer. The
			// result is the shared record object itself, so changing its fields changes what every
			// later lookup returns.
			return I.VALUE [id];
		}
	}
