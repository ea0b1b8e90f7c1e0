using System;
using System.Collections.Generic;
using UnityEngine;


/// <summary>
/// A plain bag of public fields with a parameterless constructor; within this file only load
/// assigns them. Get and getst_planelevelinfoByID hand out the same objects stored in VALUE, so a
/// caller that changes a field changes it for every later lookup.
/// </summary>
public class st_planelevelinfo
{
    /// <summary>
    /// Equals the dictionary key the row is added under and, in this data, satellite × 6 +
    /// my_level. For example, id 20 has satellite 3 and my_level 2.
    /// </summary>
    public int id;
    /// <summary>
    /// Always a new int[10]. The used entries come first and every slot after them is -1. No row
    /// uses more than seven entries, so slots 7, 8 and 9 are -1 in every row. 0 can be a used
    /// entry, as in the first slot of row 6.
    /// </summary>
    public int[] bullet;
    /// <summary>
    /// Holds the id of the following row in the same block, or the row's own id when my_level is 5.
    /// Rows 5, 11, 17, 23 and 29 therefore point at themselves.
    /// </summary>
    public int next_level;
    /// <summary>
    /// Holds the id of the previous row in the same block, or the row's own id when my_level is 0.
    /// </summary>
    public int pre_level;
    /// <summary>
    /// Position 0 to 5 inside a block. In every row num_satellite equals my_level + 1.
    /// </summary>
    public int my_level;
    /// <summary>
    /// Block number 0 to 4, the same for each run of six consecutive ids; for example, ids 12 to 17
    /// all hold 2.
    /// </summary>
    public int satellite;
    /// <summary>
    /// Ranges from 1 to 6 and repeats that same sequence in each of the five blocks.
    /// </summary>
    public int num_satellite;
    public st_planelevelinfo()
    {
    }
}


/// <summary>
/// A lazily created singleton over VALUE. load must run only once per instance, because a second
/// call would add key 0 again and Dictionary.Add would throw ArgumentException.
/// </summary>
public class st_planelevelinfoTable
{
    private static st_planelevelinfoTable _instance;
    /// <summary>
    /// Keyed by id. The field is public and its dictionary can be changed, so entries added,
    /// removed or replaced through it affect every later lookup made through I.
    /// </summary>
    public Dictionary<int, st_planelevelinfo> VALUE;
    public st_planelevelinfoTable()
    {
        VALUE = new Dictionary<int, st_planelevelinfo>();
    }
    public static st_planelevelinfoTable I
    {
        get
        {
            if (_instance == null)
            {
                _instance = new st_planelevelinfoTable();
                _instance.load();
            }
            return _instance;
        }
    }
    /// <summary>
    /// Indexes VALUE with no check, so an id outside 0 to 29 throws KeyNotFoundException;
    /// getst_planelevelinfoByID is the form that does not throw. next_level and pre_level always
    /// name an existing id, so Get(row.next_level) on a row returned here cannot fail unless VALUE
    /// has been changed.
    /// </summary>
    public st_planelevelinfo Get(int id)
    {
        return VALUE[id];
    }
    /// <summary>
    /// Every block has the same shape: a new row, ten bullet slots, the five link and level fields,
    /// then Add under a key equal to id. Rows are added in id order from 0 to 29.
    /// </summary>
    public void load()
    {
        var rec = new st_planelevelinfo();
        // Row 0 opens block 0: satellite 0, my_level 0, num_satellite 1, and the single bullet
        // entry 46.
        rec.id = (int)Convert.ChangeType("0", typeof(int));
        // Each row gets a fresh array, so no two rows share a bullet array even where their
        // entries match.
        rec.bullet = new int[10];
         // In block 0 the first slot climbs 46, 47, 48, 49 over my_level 0 to 3, stays at 49 for
         // level 4 and becomes 50 at level 5.
         rec.bullet[0] = (int)Convert.ChangeType("46", typeof(int));
         // From slot 1 on, -1 fills every slot that row 0 does not use.
         rec.bullet[1] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[2] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[3] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[4] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[5] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[6] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[7] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[8] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[9] = (int)Convert.ChangeType("-1", typeof(int));
        rec.next_level = (int)Convert.ChangeType("1", typeof(int));
        // pre_level 0 equals this row's own id. Rows 0, 6, 12, 18 and 24 are the only rows whose
        // pre_level is not id - 1.
        rec.pre_level = (int)Convert.ChangeType("0", typeof(int));
        rec.my_level = (int)Convert.ChangeType("0", typeof(int));
        rec.satellite = (int)Convert.ChangeType("0", typeof(int));
        // num_satellite starts at 1 here and, adding one per row, reaches 6 at row 5.
        rec.num_satellite = (int)Convert.ChangeType("1", typeof(int));
        // The key and rec.id are written as the same number in every block. If they ever differ,
        // getst_planelevelinfoByID(n) returns a row whose id is not n.
        VALUE.Add((int)Convert.ChangeType("0", typeof(int)), rec);
        rec = new st_planelevelinfo();
        // Row 1 has pre_level 0 and next_level 2 as its neighbours on either side. A walk from 0
        // that follows next_level visits 1, 2, 3, 4 and 5, then stays at 5.
        rec.id = (int)Convert.ChangeType("1", typeof(int));
        rec.bullet = new int[10];
         rec.bullet[0] = (int)Convert.ChangeType("47", typeof(int));
         rec.bullet[1] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[2] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[3] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[4] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[5] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[6] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[7] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[8] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[9] = (int)Convert.ChangeType("-1", typeof(int));
        rec.next_level = (int)Convert.ChangeType("2", typeof(int));
        rec.pre_level = (int)Convert.ChangeType("0", typeof(int));
        rec.my_level = (int)Convert.ChangeType("1", typeof(int));
        rec.satellite = (int)Convert.ChangeType("0", typeof(int));
        rec.num_satellite = (int)Convert.ChangeType("2", typeof(int));
        VALUE.Add((int)Convert.ChangeType("1", typeof(int)), rec);
        rec = new st_planelevelinfo();
        // Row 2 is the last row of block 0 with only one bullet entry.
        rec.id = (int)Convert.ChangeType("2", typeof(int));
        rec.bullet = new int[10];
         rec.bullet[0] = (int)Convert.ChangeType("48", typeof(int));
         rec.bullet[1] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[2] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[3] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[4] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[5] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[6] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[7] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[8] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[9] = (int)Convert.ChangeType("-1", typeof(int));
        rec.next_level = (int)Convert.ChangeType("3", typeof(int));
        rec.pre_level = (int)Convert.ChangeType("1", typeof(int));
        rec.my_level = (int)Convert.ChangeType("2", typeof(int));
        rec.satellite = (int)Convert.ChangeType("0", typeof(int));
        rec.num_satellite = (int)Convert.ChangeType("3", typeof(int));
        VALUE.Add((int)Convert.ChangeType("2", typeof(int)), rec);
        rec = new st_planelevelinfo();
        // Row 3 is the first row with two entries, 49 and 51.
        rec.id = (int)Convert.ChangeType("3", typeof(int));
        rec.bullet = new int[10];
         rec.bullet[0] = (int)Convert.ChangeType("49", typeof(int));
         rec.bullet[1] = (int)Convert.ChangeType("51", typeof(int));
         rec.bullet[2] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[3] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[4] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[5] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[6] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[7] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[8] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[9] = (int)Convert.ChangeType("-1", typeof(int));
        rec.next_level = (int)Convert.ChangeType("4", typeof(int));
        rec.pre_level = (int)Convert.ChangeType("2", typeof(int));
        rec.my_level = (int)Convert.ChangeType("3", typeof(int));
        rec.satellite = (int)Convert.ChangeType("0", typeof(int));
        rec.num_satellite = (int)Convert.ChangeType("4", typeof(int));
        VALUE.Add((int)Convert.ChangeType("3", typeof(int)), rec);
        rec = new st_planelevelinfo();
        // Row 4 is the only row in block 0 whose first entry matches the row before it: rows 3 and
        // 4 both start with 49, and row 4 swaps the second entry to 52.
        rec.id = (int)Convert.ChangeType("4", typeof(int));
        rec.bullet = new int[10];
         rec.bullet[0] = (int)Convert.ChangeType("49", typeof(int));
         rec.bullet[1] = (int)Convert.ChangeType("52", typeof(int));
         rec.bullet[2] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[3] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[4] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[5] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[6] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[7] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[8] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[9] = (int)Convert.ChangeType("-1", typeof(int));
        rec.next_level = (int)Convert.ChangeType("5", typeof(int));
        rec.pre_level = (int)Convert.ChangeType("3", typeof(int));
        rec.my_level = (int)Convert.ChangeType("4", typeof(int));
        rec.satellite = (int)Convert.ChangeType("0", typeof(int));
        rec.num_satellite = (int)Convert.ChangeType("5", typeof(int));
        VALUE.Add((int)Convert.ChangeType("4", typeof(int)), rec);
        rec = new st_planelevelinfo();
        // Row 5 ends block 0. Its three entries, 50, 54 and 55, are the most in this block.
        rec.id = (int)Convert.ChangeType("5", typeof(int));
        rec.bullet = new int[10];
         rec.bullet[0] = (int)Convert.ChangeType("50", typeof(int));
         rec.bullet[1] = (int)Convert.ChangeType("54", typeof(int));
         rec.bullet[2] = (int)Convert.ChangeType("55", typeof(int));
         rec.bullet[3] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[4] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[5] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[6] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[7] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[8] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[9] = (int)Convert.ChangeType("-1", typeof(int));
        // Set to 5, not 6: the value 6 would take a next_level walk into block 1, whose satellite
        // is 1.
        rec.next_level = (int)Convert.ChangeType("5", typeof(int));
        rec.pre_level = (int)Convert.ChangeType("4", typeof(int));
        rec.my_level = (int)Convert.ChangeType("5", typeof(int));
        rec.satellite = (int)Convert.ChangeType("0", typeof(int));
        rec.num_satellite = (int)Convert.ChangeType("6", typeof(int));
        VALUE.Add((int)Convert.ChangeType("5", typeof(int)), rec);
        rec = new st_planelevelinfo();
        // Row 6 opens block 1 with satellite 1. Its pre_level of 6 is a self-link, so stepping
        // back from here stays in block 1 instead of reaching row 5.
        rec.id = (int)Convert.ChangeType("6", typeof(int));
        rec.bullet = new int[10];
         // This 0 comes before the run of -1 values, so it is one of the row's three entries; only
         // -1 appears in the trailing slots.
         rec.bullet[0] = (int)Convert.ChangeType("0", typeof(int));
         rec.bullet[1] = (int)Convert.ChangeType("10", typeof(int));
         rec.bullet[2] = (int)Convert.ChangeType("4", typeof(int));
         rec.bullet[3] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[4] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[5] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[6] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[7] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[8] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[9] = (int)Convert.ChangeType("-1", typeof(int));
        // With next_level 7 and pre_level 6, only the forward step moves away from row 6.
        rec.next_level = (int)Convert.ChangeType("7", typeof(int));
        rec.pre_level = (int)Convert.ChangeType("6", typeof(int));
        rec.my_level = (int)Convert.ChangeType("0", typeof(int));
        rec.satellite = (int)Convert.ChangeType("1", typeof(int));
        rec.num_satellite = (int)Convert.ChangeType("1", typeof(int));
        VALUE.Add((int)Convert.ChangeType("6", typeof(int)), rec);
        rec = new st_planelevelinfo();
        // Row 7 lists 2, 9 and 4. Rows 6 to 11 each have three or four entries, never more.
        rec.id = (int)Convert.ChangeType("7", typeof(int));
        rec.bullet = new int[10];
         rec.bullet[0] = (int)Convert.ChangeType("2", typeof(int));
         rec.bullet[1] = (int)Convert.ChangeType("9", typeof(int));
         rec.bullet[2] = (int)Convert.ChangeType("4", typeof(int));
         rec.bullet[3] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[4] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[5] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[6] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[7] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[8] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[9] = (int)Convert.ChangeType("-1", typeof(int));
        rec.next_level = (int)Convert.ChangeType("8", typeof(int));
        rec.pre_level = (int)Convert.ChangeType("6", typeof(int));
        rec.my_level = (int)Convert.ChangeType("1", typeof(int));
        rec.satellite = (int)Convert.ChangeType("1", typeof(int));
        rec.num_satellite = (int)Convert.ChangeType("2", typeof(int));
        VALUE.Add((int)Convert.ChangeType("7", typeof(int)), rec);
        rec = new st_planelevelinfo();
        // Row 8 is the first in block 1 with four entries, 0, 1, 4 and 17. Row 20 later repeats
        // this list and appends 71 and 85.
        rec.id = (int)Convert.ChangeType("8", typeof(int));
        rec.bullet = new int[10];
         rec.bullet[0] = (int)Convert.ChangeType("0", typeof(int));
         rec.bullet[1] = (int)Convert.ChangeType("1", typeof(int));
         rec.bullet[2] = (int)Convert.ChangeType("4", typeof(int));
         rec.bullet[3] = (int)Convert.ChangeType("17", typeof(int));
         rec.bullet[4] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[5] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[6] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[7] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[8] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[9] = (int)Convert.ChangeType("-1", typeof(int));
        rec.next_level = (int)Convert.ChangeType("9", typeof(int));
        rec.pre_level = (int)Convert.ChangeType("7", typeof(int));
        rec.my_level = (int)Convert.ChangeType("2", typeof(int));
        rec.satellite = (int)Convert.ChangeType("1", typeof(int));
        rec.num_satellite = (int)Convert.ChangeType("3", typeof(int));
        VALUE.Add((int)Convert.ChangeType("8", typeof(int)), rec);
        rec = new st_planelevelinfo();
        // Row 9 differs from row 8 only in its first and last entries: 2 instead of 0, and 15
        // instead of 17.
        rec.id = (int)Convert.ChangeType("9", typeof(int));
        rec.bullet = new int[10];
         rec.bullet[0] = (int)Convert.ChangeType("2", typeof(int));
         rec.bullet[1] = (int)Convert.ChangeType("1", typeof(int));
         rec.bullet[2] = (int)Convert.ChangeType("4", typeof(int));
         rec.bullet[3] = (int)Convert.ChangeType("15", typeof(int));
         rec.bullet[4] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[5] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[6] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[7] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[8] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[9] = (int)Convert.ChangeType("-1", typeof(int));
        rec.next_level = (int)Convert.ChangeType("10", typeof(int));
        rec.pre_level = (int)Convert.ChangeType("8", typeof(int));
        rec.my_level = (int)Convert.ChangeType("3", typeof(int));
        rec.satellite = (int)Convert.ChangeType("1", typeof(int));
        rec.num_satellite = (int)Convert.ChangeType("4", typeof(int));
        VALUE.Add((int)Convert.ChangeType("9", typeof(int)), rec);
        rec = new st_planelevelinfo();
        // Row 10 changes row 9's third entry from 4 to 5 and keeps the rest.
        rec.id = (int)Convert.ChangeType("10", typeof(int));
        rec.bullet = new int[10];
         rec.bullet[0] = (int)Convert.ChangeType("2", typeof(int));
         rec.bullet[1] = (int)Convert.ChangeType("1", typeof(int));
         rec.bullet[2] = (int)Convert.ChangeType("5", typeof(int));
         rec.bullet[3] = (int)Convert.ChangeType("15", typeof(int));
         rec.bullet[4] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[5] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[6] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[7] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[8] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[9] = (int)Convert.ChangeType("-1", typeof(int));
        rec.next_level = (int)Convert.ChangeType("11", typeof(int));
        rec.pre_level = (int)Convert.ChangeType("9", typeof(int));
        rec.my_level = (int)Convert.ChangeType("4", typeof(int));
        rec.satellite = (int)Convert.ChangeType("1", typeof(int));
        rec.num_satellite = (int)Convert.ChangeType("5", typeof(int));
        VALUE.Add((int)Convert.ChangeType("10", typeof(int)), rec);
        rec = new st_planelevelinfo();
        // Row 11 ends block 1, with next_level 11 as its own id, and drops back to three entries:
        // 3, 8 and 16.
        rec.id = (int)Convert.ChangeType("11", typeof(int));
        rec.bullet = new int[10];
         rec.bullet[0] = (int)Convert.ChangeType("3", typeof(int));
         rec.bullet[1] = (int)Convert.ChangeType("8", typeof(int));
         rec.bullet[2] = (int)Convert.ChangeType("16", typeof(int));
         rec.bullet[3] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[4] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[5] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[6] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[7] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[8] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[9] = (int)Convert.ChangeType("-1", typeof(int));
        rec.next_level = (int)Convert.ChangeType("11", typeof(int));
        rec.pre_level = (int)Convert.ChangeType("10", typeof(int));
        rec.my_level = (int)Convert.ChangeType("5", typeof(int));
        rec.satellite = (int)Convert.ChangeType("1", typeof(int));
        rec.num_satellite = (int)Convert.ChangeType("6", typeof(int));
        VALUE.Add((int)Convert.ChangeType("11", typeof(int)), rec);
        rec = new st_planelevelinfo();
        // Row 12 opens block 2 with satellite 2, the single entry 18 and a self-linked pre_level
        // of 12.
        rec.id = (int)Convert.ChangeType("12", typeof(int));
        rec.bullet = new int[10];
         rec.bullet[0] = (int)Convert.ChangeType("18", typeof(int));
         rec.bullet[1] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[2] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[3] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[4] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[5] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[6] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[7] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[8] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[9] = (int)Convert.ChangeType("-1", typeof(int));
        rec.next_level = (int)Convert.ChangeType("13", typeof(int));
        rec.pre_level = (int)Convert.ChangeType("12", typeof(int));
        rec.my_level = (int)Convert.ChangeType("0", typeof(int));
        rec.satellite = (int)Convert.ChangeType("2", typeof(int));
        rec.num_satellite = (int)Convert.ChangeType("1", typeof(int));
        VALUE.Add((int)Convert.ChangeType("12", typeof(int)), rec);
        rec = new st_planelevelinfo();
        // Block 2 grows by one entry per row from row 12 to row 15: 18, then 18 and 23, then 18,
        // 23 and 28, then those three plus 65.
        rec.id = (int)Convert.ChangeType("13", typeof(int));
        rec.bullet = new int[10];
         rec.bullet[0] = (int)Convert.ChangeType("18", typeof(int));
         rec.bullet[1] = (int)Convert.ChangeType("23", typeof(int));
         rec.bullet[2] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[3] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[4] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[5] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[6] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[7] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[8] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[9] = (int)Convert.ChangeType("-1", typeof(int));
        rec.next_level = (int)Convert.ChangeType("14", typeof(int));
        rec.pre_level = (int)Convert.ChangeType("12", typeof(int));
        rec.my_level = (int)Convert.ChangeType("1", typeof(int));
        rec.satellite = (int)Convert.ChangeType("2", typeof(int));
        rec.num_satellite = (int)Convert.ChangeType("2", typeof(int));
        VALUE.Add((int)Convert.ChangeType("13", typeof(int)), rec);
        rec = new st_planelevelinfo();
        // Row 14 has three entries, 18, 23 and 28, each one 5 more than the one before.
        rec.id = (int)Convert.ChangeType("14", typeof(int));
        rec.bullet = new int[10];
         rec.bullet[0] = (int)Convert.ChangeType("18", typeof(int));
         rec.bullet[1] = (int)Convert.ChangeType("23", typeof(int));
         rec.bullet[2] = (int)Convert.ChangeType("28", typeof(int));
         rec.bullet[3] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[4] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[5] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[6] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[7] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[8] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[9] = (int)Convert.ChangeType("-1", typeof(int));
        rec.next_level = (int)Convert.ChangeType("15", typeof(int));
        rec.pre_level = (int)Convert.ChangeType("13", typeof(int));
        rec.my_level = (int)Convert.ChangeType("2", typeof(int));
        rec.satellite = (int)Convert.ChangeType("2", typeof(int));
        rec.num_satellite = (int)Convert.ChangeType("3", typeof(int));
        VALUE.Add((int)Convert.ChangeType("14", typeof(int)), rec);
        rec = new st_planelevelinfo();
        // Row 15 is the first four-entry row of block 2, adding 65 after row 14's list. Its
        // num_satellite of 4 is again my_level + 1.
        rec.id = (int)Convert.ChangeType("15", typeof(int));
        rec.bullet = new int[10];
         rec.bullet[0] = (int)Convert.ChangeType("18", typeof(int));
         rec.bullet[1] = (int)Convert.ChangeType("23", typeof(int));
         rec.bullet[2] = (int)Convert.ChangeType("28", typeof(int));
         rec.bullet[3] = (int)Convert.ChangeType("65", typeof(int));
         rec.bullet[4] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[5] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[6] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[7] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[8] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[9] = (int)Convert.ChangeType("-1", typeof(int));
        rec.next_level = (int)Convert.ChangeType("16", typeof(int));
        rec.pre_level = (int)Convert.ChangeType("14", typeof(int));
        rec.my_level = (int)Convert.ChangeType("3", typeof(int));
        rec.satellite = (int)Convert.ChangeType("2", typeof(int));
        rec.num_satellite = (int)Convert.ChangeType("4", typeof(int));
        VALUE.Add((int)Convert.ChangeType("15", typeof(int)), rec);
        rec = new st_planelevelinfo();
        // Row 16 keeps row 15's first three entries and replaces 65 with 66.
        rec.id = (int)Convert.ChangeType("16", typeof(int));
        rec.bullet = new int[10];
         rec.bullet[0] = (int)Convert.ChangeType("18", typeof(int));
         rec.bullet[1] = (int)Convert.ChangeType("23", typeof(int));
         rec.bullet[2] = (int)Convert.ChangeType("28", typeof(int));
         rec.bullet[3] = (int)Convert.ChangeType("66", typeof(int));
         rec.bullet[4] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[5] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[6] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[7] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[8] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[9] = (int)Convert.ChangeType("-1", typeof(int));
        rec.next_level = (int)Convert.ChangeType("17", typeof(int));
        rec.pre_level = (int)Convert.ChangeType("15", typeof(int));
        rec.my_level = (int)Convert.ChangeType("4", typeof(int));
        rec.satellite = (int)Convert.ChangeType("2", typeof(int));
        rec.num_satellite = (int)Convert.ChangeType("5", typeof(int));
        VALUE.Add((int)Convert.ChangeType("16", typeof(int)), rec);
        rec = new st_planelevelinfo();
        // Row 17 shares no entry with rows 12 to 16; its list is 31, 34, 39 and 68.
        rec.id = (int)Convert.ChangeType("17", typeof(int));
        rec.bullet = new int[10];
         rec.bullet[0] = (int)Convert.ChangeType("31", typeof(int));
         rec.bullet[1] = (int)Convert.ChangeType("34", typeof(int));
         rec.bullet[2] = (int)Convert.ChangeType("39", typeof(int));
         rec.bullet[3] = (int)Convert.ChangeType("68", typeof(int));
         rec.bullet[4] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[5] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[6] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[7] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[8] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[9] = (int)Convert.ChangeType("-1", typeof(int));
        // Set to 17, not 18, so a forward walk through block 2 stops here instead of entering
        // block 3.
        rec.next_level = (int)Convert.ChangeType("17", typeof(int));
        rec.pre_level = (int)Convert.ChangeType("16", typeof(int));
        rec.my_level = (int)Convert.ChangeType("5", typeof(int));
        rec.satellite = (int)Convert.ChangeType("2", typeof(int));
        rec.num_satellite = (int)Convert.ChangeType("6", typeof(int));
        VALUE.Add((int)Convert.ChangeType("17", typeof(int)), rec);
        rec = new st_planelevelinfo();
        // Row 18 opens block 3 and repeats row 6's list, 0, 10 and 4, before adding 69 and 76.
        // Each of rows 18 to 23 extends the row twelve ids earlier in the same way.
        rec.id = (int)Convert.ChangeType("18", typeof(int));
        rec.bullet = new int[10];
         rec.bullet[0] = (int)Convert.ChangeType("0", typeof(int));
         rec.bullet[1] = (int)Convert.ChangeType("10", typeof(int));
         rec.bullet[2] = (int)Convert.ChangeType("4", typeof(int));
         rec.bullet[3] = (int)Convert.ChangeType("69", typeof(int));
         rec.bullet[4] = (int)Convert.ChangeType("76", typeof(int));
         rec.bullet[5] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[6] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[7] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[8] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[9] = (int)Convert.ChangeType("-1", typeof(int));
        rec.next_level = (int)Convert.ChangeType("19", typeof(int));
        rec.pre_level = (int)Convert.ChangeType("18", typeof(int));
        rec.my_level = (int)Convert.ChangeType("0", typeof(int));
        rec.satellite = (int)Convert.ChangeType("3", typeof(int));
        rec.num_satellite = (int)Convert.ChangeType("1", typeof(int));
        VALUE.Add((int)Convert.ChangeType("18", typeof(int)), rec);
        rec = new st_planelevelinfo();
        // Row 19 is row 7's 2, 9, 4 followed by 70 and 84.
        rec.id = (int)Convert.ChangeType("19", typeof(int));
        rec.bullet = new int[10];
         rec.bullet[0] = (int)Convert.ChangeType("2", typeof(int));
         rec.bullet[1] = (int)Convert.ChangeType("9", typeof(int));
         rec.bullet[2] = (int)Convert.ChangeType("4", typeof(int));
         rec.bullet[3] = (int)Convert.ChangeType("70", typeof(int));
         rec.bullet[4] = (int)Convert.ChangeType("84", typeof(int));
         rec.bullet[5] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[6] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[7] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[8] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[9] = (int)Convert.ChangeType("-1", typeof(int));
        rec.next_level = (int)Convert.ChangeType("20", typeof(int));
        rec.pre_level = (int)Convert.ChangeType("18", typeof(int));
        rec.my_level = (int)Convert.ChangeType("1", typeof(int));
        rec.satellite = (int)Convert.ChangeType("3", typeof(int));
        rec.num_satellite = (int)Convert.ChangeType("2", typeof(int));
        VALUE.Add((int)Convert.ChangeType("19", typeof(int)), rec);
        rec = new st_planelevelinfo();
        // Row 20 is the first row to reach six entries.
        rec.id = (int)Convert.ChangeType("20", typeof(int));
        rec.bullet = new int[10];
         rec.bullet[0] = (int)Convert.ChangeType("0", typeof(int));
         rec.bullet[1] = (int)Convert.ChangeType("1", typeof(int));
         rec.bullet[2] = (int)Convert.ChangeType("4", typeof(int));
         rec.bullet[3] = (int)Convert.ChangeType("17", typeof(int));
         rec.bullet[4] = (int)Convert.ChangeType("71", typeof(int));
         rec.bullet[5] = (int)Convert.ChangeType("85", typeof(int));
         rec.bullet[6] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[7] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[8] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[9] = (int)Convert.ChangeType("-1", typeof(int));
        rec.next_level = (int)Convert.ChangeType("21", typeof(int));
        rec.pre_level = (int)Convert.ChangeType("19", typeof(int));
        rec.my_level = (int)Convert.ChangeType("2", typeof(int));
        rec.satellite = (int)Convert.ChangeType("3", typeof(int));
        rec.num_satellite = (int)Convert.ChangeType("3", typeof(int));
        VALUE.Add((int)Convert.ChangeType("20", typeof(int)), rec);
        rec = new st_planelevelinfo();
        // Row 21 fills seven slots, the most any row uses, which leaves slots 7 to 9 at -1. Its
        // entry 51 also appears in row 3.
        rec.id = (int)Convert.ChangeType("21", typeof(int));
        rec.bullet = new int[10];
         rec.bullet[0] = (int)Convert.ChangeType("2", typeof(int));
         rec.bullet[1] = (int)Convert.ChangeType("1", typeof(int));
         rec.bullet[2] = (int)Convert.ChangeType("4", typeof(int));
         rec.bullet[3] = (int)Convert.ChangeType("15", typeof(int));
         rec.bullet[4] = (int)Convert.ChangeType("72", typeof(int));
         rec.bullet[5] = (int)Convert.ChangeType("51", typeof(int));
         rec.bullet[6] = (int)Convert.ChangeType("86", typeof(int));
         rec.bullet[7] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[8] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[9] = (int)Convert.ChangeType("-1", typeof(int));
        rec.next_level = (int)Convert.ChangeType("22", typeof(int));
        rec.pre_level = (int)Convert.ChangeType("20", typeof(int));
        rec.my_level = (int)Convert.ChangeType("3", typeof(int));
        rec.satellite = (int)Convert.ChangeType("3", typeof(int));
        rec.num_satellite = (int)Convert.ChangeType("4", typeof(int));
        VALUE.Add((int)Convert.ChangeType("21", typeof(int)), rec);
        rec = new st_planelevelinfo();
        // Row 22 is row 10's list plus 73, 52 and 87; 52 is also row 4's second entry.
        rec.id = (int)Convert.ChangeType("22", typeof(int));
        rec.bullet = new int[10];
         rec.bullet[0] = (int)Convert.ChangeType("2", typeof(int));
         rec.bullet[1] = (int)Convert.ChangeType("1", typeof(int));
         rec.bullet[2] = (int)Convert.ChangeType("5", typeof(int));
         rec.bullet[3] = (int)Convert.ChangeType("15", typeof(int));
         rec.bullet[4] = (int)Convert.ChangeType("73", typeof(int));
         rec.bullet[5] = (int)Convert.ChangeType("52", typeof(int));
         rec.bullet[6] = (int)Convert.ChangeType("87", typeof(int));
         rec.bullet[7] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[8] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[9] = (int)Convert.ChangeType("-1", typeof(int));
        rec.next_level = (int)Convert.ChangeType("23", typeof(int));
        rec.pre_level = (int)Convert.ChangeType("21", typeof(int));
        rec.my_level = (int)Convert.ChangeType("4", typeof(int));
        rec.satellite = (int)Convert.ChangeType("3", typeof(int));
        rec.num_satellite = (int)Convert.ChangeType("5", typeof(int));
        VALUE.Add((int)Convert.ChangeType("22", typeof(int)), rec);
        rec = new st_planelevelinfo();
        // Row 23 closes block 3 with next_level 23 and seven entries: row 11's 3, 8 and 16
        // followed by 75, 54, 88 and 96.
        rec.id = (int)Convert.ChangeType("23", typeof(int));
        rec.bullet = new int[10];
         rec.bullet[0] = (int)Convert.ChangeType("3", typeof(int));
         rec.bullet[1] = (int)Convert.ChangeType("8", typeof(int));
         rec.bullet[2] = (int)Convert.ChangeType("16", typeof(int));
         rec.bullet[3] = (int)Convert.ChangeType("75", typeof(int));
         rec.bullet[4] = (int)Convert.ChangeType("54", typeof(int));
         rec.bullet[5] = (int)Convert.ChangeType("88", typeof(int));
         rec.bullet[6] = (int)Convert.ChangeType("96", typeof(int));
         rec.bullet[7] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[8] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[9] = (int)Convert.ChangeType("-1", typeof(int));
        rec.next_level = (int)Convert.ChangeType("23", typeof(int));
        rec.pre_level = (int)Convert.ChangeType("22", typeof(int));
        rec.my_level = (int)Convert.ChangeType("5", typeof(int));
        rec.satellite = (int)Convert.ChangeType("3", typeof(int));
        rec.num_satellite = (int)Convert.ChangeType("6", typeof(int));
        VALUE.Add((int)Convert.ChangeType("23", typeof(int)), rec);
        rec = new st_planelevelinfo();
        // Row 24 opens block 4, the last block. Its entries start at 104, above every entry in
        // blocks 0 to 3, whose largest is 96.
        rec.id = (int)Convert.ChangeType("24", typeof(int));
        rec.bullet = new int[10];
         // In block 4 the first three slots follow 104 + my_level, 110 + my_level and 116 +
         // my_level. For row 27, my_level 3 gives 107, 113 and 119.
         rec.bullet[0] = (int)Convert.ChangeType("104", typeof(int));
         rec.bullet[1] = (int)Convert.ChangeType("110", typeof(int));
         rec.bullet[2] = (int)Convert.ChangeType("116", typeof(int));
         // Slot 3 holds 122 for rows 24 to 27, then 123 in row 28 and 126 in row 29.
         rec.bullet[3] = (int)Convert.ChangeType("122", typeof(int));
         rec.bullet[4] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[5] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[6] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[7] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[8] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[9] = (int)Convert.ChangeType("-1", typeof(int));
        rec.next_level = (int)Convert.ChangeType("25", typeof(int));
        rec.pre_level = (int)Convert.ChangeType("24", typeof(int));
        rec.my_level = (int)Convert.ChangeType("0", typeof(int));
        rec.satellite = (int)Convert.ChangeType("4", typeof(int));
        rec.num_satellite = (int)Convert.ChangeType("1", typeof(int));
        VALUE.Add((int)Convert.ChangeType("24", typeof(int)), rec);
        rec = new st_planelevelinfo();
        // Row 25 raises slots 0 to 2 by one each from row 24, to 105, 111 and 117, and keeps 122
        // in slot 3.
        rec.id = (int)Convert.ChangeType("25", typeof(int));
        rec.bullet = new int[10];
         rec.bullet[0] = (int)Convert.ChangeType("105", typeof(int));
         rec.bullet[1] = (int)Convert.ChangeType("111", typeof(int));
         rec.bullet[2] = (int)Convert.ChangeType("117", typeof(int));
         rec.bullet[3] = (int)Convert.ChangeType("122", typeof(int));
         rec.bullet[4] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[5] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[6] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[7] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[8] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[9] = (int)Convert.ChangeType("-1", typeof(int));
        rec.next_level = (int)Convert.ChangeType("26", typeof(int));
        rec.pre_level = (int)Convert.ChangeType("24", typeof(int));
        rec.my_level = (int)Convert.ChangeType("1", typeof(int));
        rec.satellite = (int)Convert.ChangeType("4", typeof(int));
        rec.num_satellite = (int)Convert.ChangeType("2", typeof(int));
        VALUE.Add((int)Convert.ChangeType("25", typeof(int)), rec);
        rec = new st_planelevelinfo();
        // Row 26 follows the same step: 106, 112, 118 and 122.
        rec.id = (int)Convert.ChangeType("26", typeof(int));
        rec.bullet = new int[10];
         rec.bullet[0] = (int)Convert.ChangeType("106", typeof(int));
         rec.bullet[1] = (int)Convert.ChangeType("112", typeof(int));
         rec.bullet[2] = (int)Convert.ChangeType("118", typeof(int));
         rec.bullet[3] = (int)Convert.ChangeType("122", typeof(int));
         rec.bullet[4] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[5] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[6] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[7] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[8] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[9] = (int)Convert.ChangeType("-1", typeof(int));
        rec.next_level = (int)Convert.ChangeType("27", typeof(int));
        rec.pre_level = (int)Convert.ChangeType("25", typeof(int));
        rec.my_level = (int)Convert.ChangeType("2", typeof(int));
        rec.satellite = (int)Convert.ChangeType("4", typeof(int));
        rec.num_satellite = (int)Convert.ChangeType("3", typeof(int));
        VALUE.Add((int)Convert.ChangeType("26", typeof(int)), rec);
        rec = new st_planelevelinfo();
        rec.id = (int)Convert.ChangeType("27", typeof(int));
        rec.bullet = new int[10];
         rec.bullet[0] = (int)Convert.ChangeType("107", typeof(int));
         rec.bullet[1] = (int)Convert.ChangeType("113", typeof(int));
         rec.bullet[2] = (int)Convert.ChangeType("119", typeof(int));
         rec.bullet[3] = (int)Convert.ChangeType("122", typeof(int));
         rec.bullet[4] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[5] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[6] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[7] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[8] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[9] = (int)Convert.ChangeType("-1", typeof(int));
        rec.next_level = (int)Convert.ChangeType("28", typeof(int));
        rec.pre_level = (int)Convert.ChangeType("26", typeof(int));
        rec.my_level = (int)Convert.ChangeType("3", typeof(int));
        rec.satellite = (int)Convert.ChangeType("4", typeof(int));
        rec.num_satellite = (int)Convert.ChangeType("4", typeof(int));
        VALUE.Add((int)Convert.ChangeType("27", typeof(int)), rec);
        rec = new st_planelevelinfo();
        // Row 28 is the first row in block 4 whose slot 3 differs, holding 123 instead of 122.
        rec.id = (int)Convert.ChangeType("28", typeof(int));
        rec.bullet = new int[10];
         rec.bullet[0] = (int)Convert.ChangeType("108", typeof(int));
         rec.bullet[1] = (int)Convert.ChangeType("114", typeof(int));
         rec.bullet[2] = (int)Convert.ChangeType("120", typeof(int));
         rec.bullet[3] = (int)Convert.ChangeType("123", typeof(int));
         rec.bullet[4] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[5] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[6] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[7] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[8] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[9] = (int)Convert.ChangeType("-1", typeof(int));
        rec.next_level = (int)Convert.ChangeType("29", typeof(int));
        rec.pre_level = (int)Convert.ChangeType("27", typeof(int));
        rec.my_level = (int)Convert.ChangeType("4", typeof(int));
        rec.satellite = (int)Convert.ChangeType("4", typeof(int));
        rec.num_satellite = (int)Convert.ChangeType("5", typeof(int));
        VALUE.Add((int)Convert.ChangeType("28", typeof(int)), rec);
        rec = new st_planelevelinfo();
        // Row 29, the highest id, points next_level at itself, so no row links to an id of 30 or
        // more.
        rec.id = (int)Convert.ChangeType("29", typeof(int));
        rec.bullet = new int[10];
         rec.bullet[0] = (int)Convert.ChangeType("109", typeof(int));
         rec.bullet[1] = (int)Convert.ChangeType("115", typeof(int));
         rec.bullet[2] = (int)Convert.ChangeType("121", typeof(int));
         rec.bullet[3] = (int)Convert.ChangeType("126", typeof(int));
         rec.bullet[4] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[5] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[6] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[7] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[8] = (int)Convert.ChangeType("-1", typeof(int));
         rec.bullet[9] = (int)Convert.ChangeType("-1", typeof(int));
        rec.next_level = (int)Convert.ChangeType("29", typeof(int));
        rec.pre_level = (int)Convert.ChangeType("28", typeof(int));
        rec.my_level = (int)Convert.ChangeType("5", typeof(int));
        rec.satellite = (int)Convert.ChangeType("4", typeof(int));
        rec.num_satellite = (int)Convert.ChangeType("6", typeof(int));
        // After this last Add, VALUE holds 30 rows and no key above 29 exists.
        VALUE.Add((int)Convert.ChangeType("29", typeof(int)), rec);
    }

    public static st_planelevelinfo getst_planelevelinfoByID(int id)
    {
        if (!I.VALUE.ContainsKey(id)) { return null; }
        return I.VALUE[id];
    }
}
