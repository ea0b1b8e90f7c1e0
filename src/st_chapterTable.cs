using System.Collections.Generic;
using UnityEngine;

public class st_chapterTable
{
    /// <summary>
    /// Backing field for I. It stays null until the first read of I, and because nothing here
    /// assigns it again, it keeps the same loaded table afterwards.
    /// </summary>
    private static st_chapterTable _instance = null;
    /// <summary>
    /// Maps each chapter number to its record, and load fills keys 1 to 102. The field is public
    /// and writable, so any caller can add, remove or replace entries, and Get and
    /// getst_chapterByID will both see those changes.
    /// </summary>
    public Dictionary<int, st_chapter> VALUE;
    public st_chapterTable()
    {
        VALUE = new Dictionary<int, st_chapter>();
    }
    /// <summary>
    /// Lazy accessor for the shared table. The first read constructs the instance and runs load,
    /// building all 102 records at once. Every later read returns the stored reference directly.
    /// </summary>
    public static st_chapterTable I
    {
        get
        {
            // This test runs on every read; once _instance is set the body is skipped. That is
            // what keeps load from running a second time on the shared table and hitting a
            // duplicate-key exception in VALUE.Add.
            if (_instance == null)
            {
                _instance = new st_chapterTable();
                // _instance is assigned before load starts, so while the table is being filled the
                // field already points at it. Through this path load runs exactly once.
                _instance.load();
            }
            return _instance;
        }
    }
    /// <summary>
    /// Reads through the dictionary indexer, so an id outside 1–102, such as 0 or 103, throws
    /// KeyNotFoundException instead of returning null. Use getst_chapterByID when a missing id must
    /// be tolerated. As an instance method, Get reads the instance it is called on, which is not
    /// necessarily I.
    /// </summary>
    public st_chapter Get(int id)
	{
    	return VALUE[id];
	}
    /// <summary>
    /// Appends 102 records with keys 1 to 102 in ascending order. Each record is built the same
    /// way: set id, allocate and fill w and p with 20 slots each, set music and music_final, then
    /// call Add. Add rejects an existing key, so a second call on an already loaded instance throws
    /// ArgumentException at Add(1) before the dictionary changes. Two formulas hold for every
    /// record: each p slot is 1 + 0.05 × (id − 1), and every w row has one run of three consecutive
    /// 10s.
    /// </summary>
    public void load()
    {
        // Record 1 opens the first run of thirty distinct rows; records 31 and 61 later repeat its
        // w values and music. The local item is declared here and set to a fresh st_chapter at the
        // start of each later record, so each record starts with none of the previous one's
        // values.
        st_chapter item = new st_chapter();
        						item.id = 1;
                                        // Row 1 fills indices 0–11 with values from 0 to 12. They
                                        // are 0 to 6 in order, then three 10s at indices 7–9, then
                                        // 12 and 11. Indices 12–19 hold -1.
                                        item.w = new int[20];
                                        item.w[0] = 0;
                            item.w[1] = 1;
                            item.w[2] = 2;
                            item.w[3] = 3;
                            item.w[4] = 4;
                            item.w[5] = 5;
                            item.w[6] = 6;
                            // The run of three 10s that starts here appears in every w row in
                            // load, but its starting index moves from row to row. Here it starts
                            // at index 7, the earliest of any row.
                            item.w[7] = 10;
                            item.w[8] = 10;
                            item.w[9] = 10;
                            item.w[10] = 12;
                            item.w[11] = 11;
                            // From index 12 on, row 1 holds -1, so 12 of its 20 slots carry
                            // non-negative values, the fewest of any row together with row 6.
                            item.w[12] = -1;
                            item.w[13] = -1;
                            item.w[14] = -1;
                            item.w[15] = -1;
                            item.w[16] = -1;
                            item.w[17] = -1;
                            item.w[18] = -1;
                            item.w[19] = -1;
                                        // Record 1 puts 1f in all twenty p slots, which is the
                                        // start of the progression 1 + 0.05 × (id − 1): for id 1
                                        // that is 1 + 0 = 1. Records 2–20 lower p[7] with a
                                        // separate step of 1 + 0.04 × (id − 1); for id 1 that step
                                        // also gives 1, so no slot differs here.
                                        item.p = new float[20];
                                        item.p[0] = 1f;
                            item.p[1] = 1f;
                            item.p[2] = 1f;
                            item.p[3] = 1f;
                            item.p[4] = 1f;
                            item.p[5] = 1f;
                            item.p[6] = 1f;
                            item.p[7] = 1f;
                            item.p[8] = 1f;
                            item.p[9] = 1f;
                            item.p[10] = 1f;
                            item.p[11] = 1f;
                            item.p[12] = 1f;
                            item.p[13] = 1f;
                            item.p[14] = 1f;
                            item.p[15] = 1f;
                            item.p[16] = 1f;
                            item.p[17] = 1f;
                            item.p[18] = 1f;
                            item.p[19] = 1f;
                        // music is set to the text bgMusic_level_1. Every later record uses
                        // bgMusic_level_N, where N is the number of the row its w values are
                        // copied from, so records 31 and 61 carry this same text.
                        item.music = @"bgMusic_level_1";
// music_final holds the four-letter string "null", not a null reference, so comparing it with null
// gives false. Because every record sets music_final to a literal, it is not a null reference in
// any record here. The text Boss appears instead exactly in the records built from rows 5, 10, 15,
// 20, 25 and 30.
item.music_final = @"null";
                        // Key 1 matches item.id. Every Add in load passes the record's own id as
                        // the key, which is what lets Get and getst_chapterByID find a record by
                        // its id.
                        VALUE.Add(1, item);

        				
        				// Record 2 starts from a new st_chapter, so it keeps none of record 1's
        				// arrays or strings. Records 32 and 62 repeat this row.
        				item = new st_chapter();
        						item.id = 2;
                                        // Row 2 has 13 non-negative entries at indices 0–12, drawn
                                        // from 0 to 10, with 1 appearing twice (indices 0 and 3).
                                        // The three 10s sit at indices 9–11, and a single 9
                                        // follows them.
                                        item.w = new int[20];
                                        item.w[0] = 1;
                            item.w[1] = 0;
                            item.w[2] = 3;
                            item.w[3] = 1;
                            item.w[4] = 2;
                            item.w[5] = 5;
                            item.w[6] = 6;
                            item.w[7] = 7;
                            item.w[8] = 8;
                            item.w[9] = 10;
                            item.w[10] = 10;
                            item.w[11] = 10;
                            item.w[12] = 9;
                            // Indices 13 to 19 are filled with -1.
                            item.w[13] = -1;
                            item.w[14] = -1;
                            item.w[15] = -1;
                            item.w[16] = -1;
                            item.w[17] = -1;
                            item.w[18] = -1;
                            item.w[19] = -1;
                                        // The base p for id 2 is 1 + 0.05 × 1 = 1.05, written to
                                        // every slot except index 7. The literal 1.05f is stored
                                        // as the nearest single-precision value, so an exact
                                        // comparison with the double 1.05 is false.
                                        item.p = new float[20];
                                        item.p[0] = 1.05f;
                            item.p[1] = 1.05f;
                            item.p[2] = 1.05f;
                            item.p[3] = 1.05f;
                            item.p[4] = 1.05f;
                            item.p[5] = 1.05f;
                            item.p[6] = 1.05f;
                            // p[7] uses its own step, 1 + 0.04 × (id − 1), which is 1.04 for id 2,
                            // so it trails the other nineteen slots by 0.01. Records 2–20 keep
                            // this lower p[7]; from record 21 on, p[7] equals the rest.
                            item.p[7] = 1.04f;
                            item.p[8] = 1.05f;
                            item.p[9] = 1.05f;
                            item.p[10] = 1.05f;
                            item.p[11] = 1.05f;
                            item.p[12] = 1.05f;
                            item.p[13] = 1.05f;
                            item.p[14] = 1.05f;
                            item.p[15] = 1.05f;
                            item.p[16] = 1.05f;
                            item.p[17] = 1.05f;
                            item.p[18] = 1.05f;
                            item.p[19] = 1.05f;
                        item.music = @"bgMusic_level_2";
item.music_final = @"null";
                        VALUE.Add(2, item);

        				
        				// Record 3; records 33 and 63 reuse its row.
        				item = new st_chapter();
        						item.id = 3;
                                        // Row 3 uses values from 0 to 12, with 7 at both index 3
                                        // and index 7. The three 10s sit at indices 9–11, followed
                                        // by 11 at index 12.
                                        item.w = new int[20];
                                        item.w[0] = 2;
                            item.w[1] = 0;
                            item.w[2] = 5;
                            item.w[3] = 7;
                            item.w[4] = 1;
                            item.w[5] = 8;
                            item.w[6] = 6;
                            item.w[7] = 7;
                            item.w[8] = 12;
                            item.w[9] = 10;
                            item.w[10] = 10;
                            item.w[11] = 10;
                            item.w[12] = 11;
                            // Row 3 is the one row pattern whose -1 entries are split: index 13 is
                            // -1, index 14 holds 8, and indices 15–19 are -1 again. Records 33 and
                            // 63 copy the same layout.
                            item.w[13] = -1;
                            item.w[14] = 8;
                            item.w[15] = -1;
                            item.w[16] = -1;
                            item.w[17] = -1;
                            item.w[18] = -1;
                            item.w[19] = -1;
                                        // The base p for id 3 is 1 + 0.05 × 2 = 1.1.
                                        item.p = new float[20];
                                        item.p[0] = 1.1f;
                            item.p[1] = 1.1f;
                            item.p[2] = 1.1f;
                            item.p[3] = 1.1f;
                            item.p[4] = 1.1f;
                            item.p[5] = 1.1f;
                            item.p[6] = 1.1f;
                            // p[7] = 1 + 0.04 × 2 = 1.08, which is 0.02 below the base.
                            item.p[7] = 1.08f;
                            item.p[8] = 1.1f;
                            item.p[9] = 1.1f;
                            item.p[10] = 1.1f;
                            item.p[11] = 1.1f;
                            item.p[12] = 1.1f;
                            item.p[13] = 1.1f;
                            item.p[14] = 1.1f;
                            item.p[15] = 1.1f;
                            item.p[16] = 1.1f;
                            item.p[17] = 1.1f;
                            item.p[18] = 1.1f;
                            item.p[19] = 1.1f;
                        item.music = @"bgMusic_level_3";
item.music_final = @"null";
                        VALUE.Add(3, item);

        				
        				// Record 4; records 34, 64 and 91 reuse this row, so the same w values
        				// appear four times in the table.
        				item = new st_chapter();
        						item.id = 4;
                                        // Row 4 fills indices 0–14 with values from 0 to 11, with
                                        // 1 at both index 0 and index 5. The 10s sit at indices
                                        // 10–12, and two values, 11 and 7, follow them.
                                        item.w = new int[20];
                                        item.w[0] = 1;
                            item.w[1] = 0;
                            item.w[2] = 3;
                            item.w[3] = 9;
                            item.w[4] = 11;
                            item.w[5] = 1;
                            item.w[6] = 2;
                            item.w[7] = 4;
                            item.w[8] = 6;
                            item.w[9] = 8;
                            item.w[10] = 10;
                            item.w[11] = 10;
                            item.w[12] = 10;
                            item.w[13] = 11;
                            item.w[14] = 7;
                            // -1 starts at index 15, leaving 15 non-negative slots.
                            item.w[15] = -1;
                            item.w[16] = -1;
                            item.w[17] = -1;
                            item.w[18] = -1;
                            item.w[19] = -1;
                                        // The base p is 1 + 0.05 × 3 = 1.15.
                                        item.p = new float[20];
                                        item.p[0] = 1.15f;
                            item.p[1] = 1.15f;
                            item.p[2] = 1.15f;
                            item.p[3] = 1.15f;
                            item.p[4] = 1.15f;
                            item.p[5] = 1.15f;
                            item.p[6] = 1.15f;
                            // p[7] = 1 + 0.04 × 3 = 1.12, which is 0.03 below the base.
                            item.p[7] = 1.12f;
                            item.p[8] = 1.15f;
                            item.p[9] = 1.15f;
                            item.p[10] = 1.15f;
                            item.p[11] = 1.15f;
                            item.p[12] = 1.15f;
                            item.p[13] = 1.15f;
                            item.p[14] = 1.15f;
                            item.p[15] = 1.15f;
                            item.p[16] = 1.15f;
                            item.p[17] = 1.15f;
                            item.p[18] = 1.15f;
                            item.p[19] = 1.15f;
                        item.music = @"bgMusic_level_4";
item.music_final = @"null";
                        VALUE.Add(4, item);

        				
        				// Record 5 closes the first group of five rows and is the first record
        				// with music_final set to Boss. Records 35, 65 and 92 repeat it.
        				item = new st_chapter();
        						item.id = 5;
                                        // Row 5 uses all twenty slots, with no -1. Its values run
                                        // from 0 to 12; 1, 2, 4, 5 and 6 each appear twice. The
                                        // 10s sit at indices 14–16, followed by 11 and 12, and
                                        // then 100 at index 19.
                                        item.w = new int[20];
                                        item.w[0] = 0;
                            item.w[1] = 1;
                            item.w[2] = 2;
                            item.w[3] = 6;
                            item.w[4] = 4;
                            item.w[5] = 5;
                            item.w[6] = 2;
                            item.w[7] = 3;
                            item.w[8] = 4;
                            item.w[9] = 5;
                            item.w[10] = 6;
                            item.w[11] = 1;
                            item.w[12] = 8;
                            item.w[13] = 9;
                            item.w[14] = 10;
                            item.w[15] = 10;
                            item.w[16] = 10;
                            item.w[17] = 11;
                            item.w[18] = 12;
                            // In the rows that end in Boss, w[19] equals 100 × (row number ÷ 5).
                            // That gives 100 here, then 200, 300, 400, 500 and 600 for rows 10,
                            // 15, 20, 25 and 30. These are the only w values above 96 in the
                            // table.
                            item.w[19] = 100;
                                        // The base p is 1 + 0.05 × 4 = 1.2.
                                        item.p = new float[20];
                                        item.p[0] = 1.2f;
                            item.p[1] = 1.2f;
                            item.p[2] = 1.2f;
                            item.p[3] = 1.2f;
                            item.p[4] = 1.2f;
                            item.p[5] = 1.2f;
                            item.p[6] = 1.2f;
                            // p[7] = 1 + 0.04 × 4 = 1.16.
                            item.p[7] = 1.16f;
                            item.p[8] = 1.2f;
                            item.p[9] = 1.2f;
                            item.p[10] = 1.2f;
                            item.p[11] = 1.2f;
                            item.p[12] = 1.2f;
                            item.p[13] = 1.2f;
                            item.p[14] = 1.2f;
                            item.p[15] = 1.2f;
                            item.p[16] = 1.2f;
                            item.p[17] = 1.2f;
                            item.p[18] = 1.2f;
                            item.p[19] = 1.2f;
                        item.music = @"bgMusic_level_5";
// The Boss text marks rows 5, 10, 15, 20, 25 and 30 and every record copied from them. Those are
// also exactly the rows with no -1 in w.
item.music_final = @"Boss";
                        VALUE.Add(5, item);

        				
        				// Record 6 begins the second group, whose rows use values from 13 to 25
        				// besides the 10s. Records 36 and 66 reuse it.
        				item = new st_chapter();
        						item.id = 6;
                                        // Row 6 holds 12 non-negative values at indices 0–11. The
                                        // first eight are 13 through 20 in shuffled order, the 10s
                                        // sit at indices 8–10, and 24 is at index 11.
                                        item.w = new int[20];
                                        item.w[0] = 13;
                            item.w[1] = 18;
                            item.w[2] = 15;
                            item.w[3] = 19;
                            item.w[4] = 17;
                            item.w[5] = 16;
                            item.w[6] = 14;
                            item.w[7] = 20;
                            item.w[8] = 10;
                            item.w[9] = 10;
                            item.w[10] = 10;
                            item.w[11] = 24;
                            // -1 starts at index 12, the same cut-off as row 1.
                            item.w[12] = -1;
                            item.w[13] = -1;
                            item.w[14] = -1;
                            item.w[15] = -1;
                            item.w[16] = -1;
                            item.w[17] = -1;
                            item.w[18] = -1;
                            item.w[19] = -1;
                                        // The base p is 1 + 0.05 × 5 = 1.25.
                                        item.p = new float[20];
                                        item.p[0] = 1.25f;
                            item.p[1] = 1.25f;
                            item.p[2] = 1.25f;
                            item.p[3] = 1.25f;
                            item.p[4] = 1.25f;
                            item.p[5] = 1.25f;
                            item.p[6] = 1.25f;
                            // p[7] = 1 + 0.04 × 5 = 1.2, the same value as record 5's base p.
                            item.p[7] = 1.2f;
                            item.p[8] = 1.25f;
                            item.p[9] = 1.25f;
                            item.p[10] = 1.25f;
                            item.p[11] = 1.25f;
                            item.p[12] = 1.25f;
                            item.p[13] = 1.25f;
                            item.p[14] = 1.25f;
                            item.p[15] = 1.25f;
                            item.p[16] = 1.25f;
                            item.p[17] = 1.25f;
                            item.p[18] = 1.25f;
                            item.p[19] = 1.25f;
                        item.music = @"bgMusic_level_6";
item.music_final = @"null";
                        VALUE.Add(6, item);

        				
        				// Record 7; records 37 and 67 repeat it.
        				item = new st_chapter();
        						item.id = 7;
                                        // Row 7 holds every number from 13 to 21 at indices 0–8,
                                        // in the order 17, 16, 15, 18, 19, 14, 13, 20, 21. The 10s
                                        // sit at indices 9–11, and 25 is at index 12.
                                        item.w = new int[20];
                                        item.w[0] = 17;
                            item.w[1] = 16;
                            item.w[2] = 15;
                            item.w[3] = 18;
                            item.w[4] = 19;
                            item.w[5] = 14;
                            item.w[6] = 13;
                            item.w[7] = 20;
                            item.w[8] = 21;
                            item.w[9] = 10;
                            item.w[10] = 10;
                            item.w[11] = 10;
                            item.w[12] = 25;
                            // -1 starts at index 13, leaving 13 non-negative slots.
                            item.w[13] = -1;
                            item.w[14] = -1;
                            item.w[15] = -1;
                            item.w[16] = -1;
                            item.w[17] = -1;
                            item.w[18] = -1;
                            item.w[19] = -1;
                                        // The base p is 1 + 0.05 × 6 = 1.3.
                                        item.p = new float[20];
                                        item.p[0] = 1.3f;
                            item.p[1] = 1.3f;
                            item.p[2] = 1.3f;
                            item.p[3] = 1.3f;
                            item.p[4] = 1.3f;
                            item.p[5] = 1.3f;
                            item.p[6] = 1.3f;
                            // p[7] = 1 + 0.04 × 6 = 1.24.
                            item.p[7] = 1.24f;
                            item.p[8] = 1.3f;
                            item.p[9] = 1.3f;
                            item.p[10] = 1.3f;
                            item.p[11] = 1.3f;
                            item.p[12] = 1.3f;
                            item.p[13] = 1.3f;
                            item.p[14] = 1.3f;
                            item.p[15] = 1.3f;
                            item.p[16] = 1.3f;
                            item.p[17] = 1.3f;
                            item.p[18] = 1.3f;
                            item.p[19] = 1.3f;
                        item.music = @"bgMusic_level_7";
item.music_final = @"null";
                        VALUE.Add(7, item);

        				
        				// Record 8; records 38 and 68 repeat it.
        				item = new st_chapter();
        						item.id = 8;
                                        // Row 8 holds every number from 13 to 22 at indices 0–9.
                                        // The 10s sit at indices 10–12, and 13 appears again at
                                        // index 13, so 13 occurs twice.
                                        item.w = new int[20];
                                        item.w[0] = 15;
                            item.w[1] = 14;
                            item.w[2] = 13;
                            item.w[3] = 18;
                            item.w[4] = 17;
                            item.w[5] = 16;
                            item.w[6] = 20;
                            item.w[7] = 21;
                            item.w[8] = 19;
                            item.w[9] = 22;
                            item.w[10] = 10;
                            item.w[11] = 10;
                            item.w[12] = 10;
                            item.w[13] = 13;
                            // -1 starts at index 14, leaving 14 non-negative slots.
                            item.w[14] = -1;
                            item.w[15] = -1;
                            item.w[16] = -1;
                            item.w[17] = -1;
                            item.w[18] = -1;
                            item.w[19] = -1;
                                        // The base p is 1 + 0.05 × 7 = 1.35.
                                        item.p = new float[20];
                                        item.p[0] = 1.35f;
                            item.p[1] = 1.35f;
                            item.p[2] = 1.35f;
                            item.p[3] = 1.35f;
                            item.p[4] = 1.35f;
                            item.p[5] = 1.35f;
                            item.p[6] = 1.35f;
                            // p[7] = 1 + 0.04 × 7 = 1.28.
                            item.p[7] = 1.28f;
                            item.p[8] = 1.35f;
                            item.p[9] = 1.35f;
                            item.p[10] = 1.35f;
                            item.p[11] = 1.35f;
                            item.p[12] = 1.35f;
                            item.p[13] = 1.35f;
                            item.p[14] = 1.35f;
                            item.p[15] = 1.35f;
                            item.p[16] = 1.35f;
                            item.p[17] = 1.35f;
                            item.p[18] = 1.35f;
                            item.p[19] = 1.35f;
                        item.music = @"bgMusic_level_8";
item.music_final = @"null";
                        VALUE.Add(8, item);

        				
        				// Record 9; records 39, 69 and 93 repeat it.
        				item = new st_chapter();
        						item.id = 9;
                                        // Row 9 holds every number from 13 to 23 at indices 0–10.
                                        // The 10s sit at indices 11–13, and 23 appears again at
                                        // index 14.
                                        item.w = new int[20];
                                        item.w[0] = 14;
                            item.w[1] = 13;
                            item.w[2] = 17;
                            item.w[3] = 18;
                            item.w[4] = 16;
                            item.w[5] = 15;
                            item.w[6] = 19;
                            item.w[7] = 23;
                            item.w[8] = 22;
                            item.w[9] = 21;
                            item.w[10] = 20;
                            item.w[11] = 10;
                            item.w[12] = 10;
                            item.w[13] = 10;
                            item.w[14] = 23;
                            // -1 starts at index 15, leaving 15 non-negative slots.
                            item.w[15] = -1;
                            item.w[16] = -1;
                            item.w[17] = -1;
                            item.w[18] = -1;
                            item.w[19] = -1;
                                        // The base p is 1 + 0.05 × 8 = 1.4.
                                        item.p = new float[20];
                                        item.p[0] = 1.4f;
                            item.p[1] = 1.4f;
                            item.p[2] = 1.4f;
                            item.p[3] = 1.4f;
                            item.p[4] = 1.4f;
                            item.p[5] = 1.4f;
                            item.p[6] = 1.4f;
                            // p[7] = 1 + 0.04 × 8 = 1.32.
                            item.p[7] = 1.32f;
                            item.p[8] = 1.4f;
                            item.p[9] = 1.4f;
                            item.p[10] = 1.4f;
                            item.p[11] = 1.4f;
                            item.p[12] = 1.4f;
                            item.p[13] = 1.4f;
                            item.p[14] = 1.4f;
                            item.p[15] = 1.4f;
                            item.p[16] = 1.4f;
                            item.p[17] = 1.4f;
                            item.p[18] = 1.4f;
                            item.p[19] = 1.4f;
                        item.music = @"bgMusic_level_9";
item.music_final = @"null";
                        VALUE.Add(9, item);

        				
        				// Record 10 ends the second group and carries Boss. Records 40, 70 and 94
        				// reuse it.
        				item = new st_chapter();
        						item.id = 10;
                                        // Row 10 lists 13 to 25 in ascending order at indices 0–12
                                        // and repeats 13 at index 13. The 10s sit at indices
                                        // 14–16, followed by 24, 25 and 200.
                                        item.w = new int[20];
                                        item.w[0] = 13;
                            item.w[1] = 14;
                            item.w[2] = 15;
                            item.w[3] = 16;
                            item.w[4] = 17;
                            item.w[5] = 18;
                            item.w[6] = 19;
                            item.w[7] = 20;
                            item.w[8] = 21;
                            item.w[9] = 22;
                            item.w[10] = 23;
                            item.w[11] = 24;
                            item.w[12] = 25;
                            item.w[13] = 13;
                            item.w[14] = 10;
                            item.w[15] = 10;
                            item.w[16] = 10;
                            item.w[17] = 24;
                            item.w[18] = 25;
                            // 200 = 100 × (10 ÷ 5), the second step of the Boss-row sequence.
                            item.w[19] = 200;
                                        // The base p is 1 + 0.05 × 9 = 1.45.
                                        item.p = new float[20];
                                        item.p[0] = 1.45f;
                            item.p[1] = 1.45f;
                            item.p[2] = 1.45f;
                            item.p[3] = 1.45f;
                            item.p[4] = 1.45f;
                            item.p[5] = 1.45f;
                            item.p[6] = 1.45f;
                            // p[7] = 1 + 0.04 × 9 = 1.36.
                            item.p[7] = 1.36f;
                            item.p[8] = 1.45f;
                            item.p[9] = 1.45f;
                            item.p[10] = 1.45f;
                            item.p[11] = 1.45f;
                            item.p[12] = 1.45f;
                            item.p[13] = 1.45f;
                            item.p[14] = 1.45f;
                            item.p[15] = 1.45f;
                            item.p[16] = 1.45f;
                            item.p[17] = 1.45f;
                            item.p[18] = 1.45f;
                            item.p[19] = 1.45f;
                        item.music = @"bgMusic_level_10";
item.music_final = @"Boss";
                        VALUE.Add(10, item);

        				
        				// Record 11 opens the third group, whose rows mix 15, 18 and 21 with
        				// values from 26 to 35. Records 41 and 71 reuse it.
        				item = new st_chapter();
        						item.id = 11;
                                        // Row 11 holds 15, 18, 21, 15 and then 26 to 30 at indices
                                        // 0–8, so 15 appears twice. The 10s sit at indices 9–11,
                                        // and 35 is at index 12.
                                        item.w = new int[20];
                                        item.w[0] = 15;
                            item.w[1] = 18;
                            item.w[2] = 21;
                            item.w[3] = 15;
                            item.w[4] = 26;
                            item.w[5] = 27;
                            item.w[6] = 28;
                            item.w[7] = 29;
                            item.w[8] = 30;
                            item.w[9] = 10;
                            item.w[10] = 10;
                            item.w[11] = 10;
                            item.w[12] = 35;
                            // -1 starts at index 13, leaving 13 non-negative slots.
                            item.w[13] = -1;
                            item.w[14] = -1;
                            item.w[15] = -1;
                            item.w[16] = -1;
                            item.w[17] = -1;
                            item.w[18] = -1;
                            item.w[19] = -1;
                                        // The base p is 1 + 0.05 × 10 = 1.5.
                                        item.p = new float[20];
                                        item.p[0] = 1.5f;
                            item.p[1] = 1.5f;
                            item.p[2] = 1.5f;
                            item.p[3] = 1.5f;
                            item.p[4] = 1.5f;
                            item.p[5] = 1.5f;
                            item.p[6] = 1.5f;
                            // p[7] = 1 + 0.04 × 10 = 1.4, which is 0.1 below the base.
                            item.p[7] = 1.4f;
                            item.p[8] = 1.5f;
                            item.p[9] = 1.5f;
                            item.p[10] = 1.5f;
                            item.p[11] = 1.5f;
                            item.p[12] = 1.5f;
                            item.p[13] = 1.5f;
                            item.p[14] = 1.5f;
                            item.p[15] = 1.5f;
                            item.p[16] = 1.5f;
                            item.p[17] = 1.5f;
                            item.p[18] = 1.5f;
                            item.p[19] = 1.5f;
                        item.music = @"bgMusic_level_11";
item.music_final = @"null";
                        VALUE.Add(11, item);

        				
        				// Record 12; records 42 and 72 reuse it.
        				item = new st_chapter();
        						item.id = 12;
                                        // Row 12 holds 26, 27, 28, 30, 18, 15, 19, 21, 31, 32 at
                                        // indices 0–9, with the 10s at indices 10–12 and 34 at
                                        // index 13. It is the only row in rows 11–15 that contains
                                        // 19.
                                        item.w = new int[20];
                                        item.w[0] = 26;
                            item.w[1] = 27;
                            item.w[2] = 28;
                            item.w[3] = 30;
                            item.w[4] = 18;
                            item.w[5] = 15;
                            item.w[6] = 19;
                            item.w[7] = 21;
                            item.w[8] = 31;
                            item.w[9] = 32;
                            item.w[10] = 10;
                            item.w[11] = 10;
                            item.w[12] = 10;
                            item.w[13] = 34;
                            // -1 starts at index 14, leaving 14 non-negative slots.
                            item.w[14] = -1;
                            item.w[15] = -1;
                            item.w[16] = -1;
                            item.w[17] = -1;
                            item.w[18] = -1;
                            item.w[19] = -1;
                                        // The base p is 1 + 0.05 × 11 = 1.55.
                                        item.p = new float[20];
                                        item.p[0] = 1.55f;
                            item.p[1] = 1.55f;
                            item.p[2] = 1.55f;
                            item.p[3] = 1.55f;
                            item.p[4] = 1.55f;
                            item.p[5] = 1.55f;
                            item.p[6] = 1.55f;
                            // p[7] = 1 + 0.04 × 11 = 1.44.
                            item.p[7] = 1.44f;
                            item.p[8] = 1.55f;
                            item.p[9] = 1.55f;
                            item.p[10] = 1.55f;
                            item.p[11] = 1.55f;
                            item.p[12] = 1.55f;
                            item.p[13] = 1.55f;
                            item.p[14] = 1.55f;
                            item.p[15] = 1.55f;
                            item.p[16] = 1.55f;
                            item.p[17] = 1.55f;
                            item.p[18] = 1.55f;
                            item.p[19] = 1.55f;
                        item.music = @"bgMusic_level_12";
item.music_final = @"null";
                        VALUE.Add(12, item);

        				
        				// Record 13; records 43 and 73 reuse it.
        				item = new st_chapter();
        						item.id = 13;
                                        // Row 13 holds eleven values at indices 0–10, with 28 at
                                        // both index 2 and index 5. The 10s sit at indices 11–13,
                                        // and 33 is at index 14.
                                        item.w = new int[20];
                                        item.w[0] = 18;
                            item.w[1] = 26;
                            item.w[2] = 28;
                            item.w[3] = 21;
                            item.w[4] = 27;
                            item.w[5] = 28;
                            item.w[6] = 15;
                            item.w[7] = 30;
                            item.w[8] = 31;
                            item.w[9] = 32;
                            item.w[10] = 29;
                            item.w[11] = 10;
                            item.w[12] = 10;
                            item.w[13] = 10;
                            item.w[14] = 33;
                            // -1 starts at index 15, leaving 15 non-negative slots.
                            item.w[15] = -1;
                            item.w[16] = -1;
                            item.w[17] = -1;
                            item.w[18] = -1;
                            item.w[19] = -1;
                                        // The base p is 1 + 0.05 × 12 = 1.6.
                                        item.p = new float[20];
                                        item.p[0] = 1.6f;
                            item.p[1] = 1.6f;
                            item.p[2] = 1.6f;
                            item.p[3] = 1.6f;
                            item.p[4] = 1.6f;
                            item.p[5] = 1.6f;
                            item.p[6] = 1.6f;
                            // p[7] = 1 + 0.04 × 12 = 1.48.
                            item.p[7] = 1.48f;
                            item.p[8] = 1.6f;
                            item.p[9] = 1.6f;
                            item.p[10] = 1.6f;
                            item.p[11] = 1.6f;
                            item.p[12] = 1.6f;
                            item.p[13] = 1.6f;
                            item.p[14] = 1.6f;
                            item.p[15] = 1.6f;
                            item.p[16] = 1.6f;
                            item.p[17] = 1.6f;
                            item.p[18] = 1.6f;
                            item.p[19] = 1.6f;
                        item.music = @"bgMusic_level_13";
item.music_final = @"null";
                        VALUE.Add(13, item);

        				
        				// Record 14; records 44, 74 and 95 reuse it.
        				item = new st_chapter();
        						item.id = 14;
                                        // Row 14 holds twelve values at indices 0–11, with 15 at
                                        // both index 2 and index 7. The 10s sit at indices 12–14,
                                        // and 32 is at index 15.
                                        item.w = new int[20];
                                        item.w[0] = 21;
                            item.w[1] = 18;
                            item.w[2] = 15;
                            item.w[3] = 29;
                            item.w[4] = 27;
                            item.w[5] = 26;
                            item.w[6] = 28;
                            item.w[7] = 15;
                            item.w[8] = 31;
                            item.w[9] = 30;
                            item.w[10] = 33;
                            item.w[11] = 34;
                            item.w[12] = 10;
                            item.w[13] = 10;
                            item.w[14] = 10;
                            item.w[15] = 32;
                            // -1 starts at index 16, leaving 16 non-negative slots.
                            item.w[16] = -1;
                            item.w[17] = -1;
                            item.w[18] = -1;
                            item.w[19] = -1;
                                        // The base p is 1 + 0.05 × 13 = 1.65.
                                        item.p = new float[20];
                                        item.p[0] = 1.65f;
                            item.p[1] = 1.65f;
                            item.p[2] = 1.65f;
                            item.p[3] = 1.65f;
                            item.p[4] = 1.65f;
                            item.p[5] = 1.65f;
                            item.p[6] = 1.65f;
                            // p[7] = 1 + 0.04 × 13 = 1.52.
                            item.p[7] = 1.52f;
                            item.p[8] = 1.65f;
                            item.p[9] = 1.65f;
                            item.p[10] = 1.65f;
                            item.p[11] = 1.65f;
                            item.p[12] = 1.65f;
                            item.p[13] = 1.65f;
                            item.p[14] = 1.65f;
                            item.p[15] = 1.65f;
                            item.p[16] = 1.65f;
                            item.p[17] = 1.65f;
                            item.p[18] = 1.65f;
                            item.p[19] = 1.65f;
                        item.music = @"bgMusic_level_14";
item.music_final = @"null";
                        VALUE.Add(14, item);

        				
        				// Record 15 closes the third group and carries Boss. Records 45, 75 and 96
        				// reuse it.
        				item = new st_chapter();
        						item.id = 15;
                                        // Row 15 holds 15, 18, 21 and then 26 to 33, and repeats
                                        // 15, 18, 21 at indices 11–13. The 10s sit at indices
                                        // 14–16, followed by 34, 35 and 300.
                                        item.w = new int[20];
                                        item.w[0] = 15;
                            item.w[1] = 18;
                            item.w[2] = 21;
                            item.w[3] = 26;
                            item.w[4] = 27;
                            item.w[5] = 28;
                            item.w[6] = 29;
                            item.w[7] = 30;
                            item.w[8] = 31;
                            item.w[9] = 32;
                            item.w[10] = 33;
                            item.w[11] = 15;
                            item.w[12] = 18;
                            item.w[13] = 21;
                            item.w[14] = 10;
                            item.w[15] = 10;
                            item.w[16] = 10;
                            item.w[17] = 34;
                            item.w[18] = 35;
                            // 300 = 100 × (15 ÷ 5).
                            item.w[19] = 300;
                                        // The base p is 1 + 0.05 × 14 = 1.7.
                                        item.p = new float[20];
                                        item.p[0] = 1.7f;
                            item.p[1] = 1.7f;
                            item.p[2] = 1.7f;
                            item.p[3] = 1.7f;
                            item.p[4] = 1.7f;
                            item.p[5] = 1.7f;
                            item.p[6] = 1.7f;
                            // p[7] = 1 + 0.04 × 14 = 1.56.
                            item.p[7] = 1.56f;
                            item.p[8] = 1.7f;
                            item.p[9] = 1.7f;
                            item.p[10] = 1.7f;
                            item.p[11] = 1.7f;
                            item.p[12] = 1.7f;
                            item.p[13] = 1.7f;
                            item.p[14] = 1.7f;
                            item.p[15] = 1.7f;
                            item.p[16] = 1.7f;
                            item.p[17] = 1.7f;
                            item.p[18] = 1.7f;
                            item.p[19] = 1.7f;
                        item.music = @"bgMusic_level_15";
item.music_final = @"Boss";
                        VALUE.Add(15, item);

        				
        				// Record 16 opens the fourth group, whose rows use values from 36 to 49.
        				// Records 46 and 76 reuse it.
        				item = new st_chapter();
        						item.id = 16;
                                        // Row 16 holds ten values from 36 to 47 at indices 0–9
                                        // (36, 37, 41, 39, 40, 38, 45, 47, 44, 46). The 10s sit at
                                        // indices 10–12, and 49 is at index 13.
                                        item.w = new int[20];
                                        item.w[0] = 36;
                            item.w[1] = 37;
                            item.w[2] = 41;
                            item.w[3] = 39;
                            item.w[4] = 40;
                            item.w[5] = 38;
                            item.w[6] = 45;
                            item.w[7] = 47;
                            item.w[8] = 44;
                            item.w[9] = 46;
                            item.w[10] = 10;
                            item.w[11] = 10;
                            item.w[12] = 10;
                            item.w[13] = 49;
                            // -1 starts at index 14, leaving 14 non-negative slots.
                            item.w[14] = -1;
                            item.w[15] = -1;
                            item.w[16] = -1;
                            item.w[17] = -1;
                            item.w[18] = -1;
                            item.w[19] = -1;
                                        // The base p is 1 + 0.05 × 15 = 1.75.
                                        item.p = new float[20];
                                        item.p[0] = 1.75f;
                            item.p[1] = 1.75f;
                            item.p[2] = 1.75f;
                            item.p[3] = 1.75f;
                            item.p[4] = 1.75f;
                            item.p[5] = 1.75f;
                            item.p[6] = 1.75f;
                            // p[7] = 1 + 0.04 × 15 = 1.6.
                            item.p[7] = 1.6f;
                            item.p[8] = 1.75f;
                            item.p[9] = 1.75f;
                            item.p[10] = 1.75f;
                            item.p[11] = 1.75f;
                            item.p[12] = 1.75f;
                            item.p[13] = 1.75f;
                            item.p[14] = 1.75f;
                            item.p[15] = 1.75f;
                            item.p[16] = 1.75f;
                            item.p[17] = 1.75f;
                            item.p[18] = 1.75f;
                            item.p[19] = 1.75f;
                        item.music = @"bgMusic_level_16";
item.music_final = @"null";
                        VALUE.Add(16, item);

        				
        				// Record 17; records 47 and 77 reuse it.
        				item = new st_chapter();
        						item.id = 17;
                                        // Row 17 holds the odd numbers 37 to 43, then the even
                                        // numbers 36 to 42, then 46, 45 and 44 at indices 0–10.
                                        // The 10s sit at indices 11–13, and 48 is at index 14.
                                        item.w = new int[20];
                                        item.w[0] = 37;
                            item.w[1] = 39;
                            item.w[2] = 41;
                            item.w[3] = 43;
                            item.w[4] = 36;
                            item.w[5] = 38;
                            item.w[6] = 40;
                            item.w[7] = 42;
                            item.w[8] = 46;
                            item.w[9] = 45;
                            item.w[10] = 44;
                            item.w[11] = 10;
                            item.w[12] = 10;
                            item.w[13] = 10;
                            item.w[14] = 48;
                            // -1 starts at index 15, leaving 15 non-negative slots.
                            item.w[15] = -1;
                            item.w[16] = -1;
                            item.w[17] = -1;
                            item.w[18] = -1;
                            item.w[19] = -1;
                                        // The base p is 1 + 0.05 × 16 = 1.8.
                                        item.p = new float[20];
                                        item.p[0] = 1.8f;
                            item.p[1] = 1.8f;
                            item.p[2] = 1.8f;
                            item.p[3] = 1.8f;
                            item.p[4] = 1.8f;
                            item.p[5] = 1.8f;
                            item.p[6] = 1.8f;
                            // p[7] = 1 + 0.04 × 16 = 1.64.
                            item.p[7] = 1.64f;
                            item.p[8] = 1.8f;
                            item.p[9] = 1.8f;
                            item.p[10] = 1.8f;
                            item.p[11] = 1.8f;
                            item.p[12] = 1.8f;
                            item.p[13] = 1.8f;
                            item.p[14] = 1.8f;
                            item.p[15] = 1.8f;
                            item.p[16] = 1.8f;
                            item.p[17] = 1.8f;
                            item.p[18] = 1.8f;
                            item.p[19] = 1.8f;
                        item.music = @"bgMusic_level_17";
item.music_final = @"null";
                        VALUE.Add(17, item);

        				
        				// Record 18; records 48 and 78 reuse it.
        				item = new st_chapter();
        						item.id = 18;
                                        // Row 18 holds the even numbers 38 to 44, then 36 and 37,
                                        // then the odd numbers 39 to 45, then 46 and 48 at indices
                                        // 0–11. The 10s sit at indices 12–14, and 47 is at index
                                        // 15.
                                        item.w = new int[20];
                                        item.w[0] = 38;
                            item.w[1] = 40;
                            item.w[2] = 42;
                            item.w[3] = 44;
                            item.w[4] = 36;
                            item.w[5] = 37;
                            item.w[6] = 39;
                            item.w[7] = 41;
                            item.w[8] = 43;
                            item.w[9] = 45;
                            item.w[10] = 46;
                            item.w[11] = 48;
                            item.w[12] = 10;
                            item.w[13] = 10;
                            item.w[14] = 10;
                            item.w[15] = 47;
                            // -1 starts at index 16, leaving 16 non-negative slots.
                            item.w[16] = -1;
                            item.w[17] = -1;
                            item.w[18] = -1;
                            item.w[19] = -1;
                                        // The base p is 1 + 0.05 × 17 = 1.85.
                                        item.p = new float[20];
                                        item.p[0] = 1.85f;
                            item.p[1] = 1.85f;
                            item.p[2] = 1.85f;
                            item.p[3] = 1.85f;
                            item.p[4] = 1.85f;
                            item.p[5] = 1.85f;
                            item.p[6] = 1.85f;
                            // p[7] = 1 + 0.04 × 17 = 1.68.
                            item.p[7] = 1.68f;
                            item.p[8] = 1.85f;
                            item.p[9] = 1.85f;
                            item.p[10] = 1.85f;
                            item.p[11] = 1.85f;
                            item.p[12] = 1.85f;
                            item.p[13] = 1.85f;
                            item.p[14] = 1.85f;
                            item.p[15] = 1.85f;
                            item.p[16] = 1.85f;
                            item.p[17] = 1.85f;
                            item.p[18] = 1.85f;
                            item.p[19] = 1.85f;
                        item.music = @"bgMusic_level_18";
item.music_final = @"null";
                        VALUE.Add(18, item);

        				
        				// Record 19; records 49, 79 and 97 reuse it.
        				item = new st_chapter();
        						item.id = 19;
                                        // Row 19 holds 39, 42, 45, 48 (steps of 3), then 36, 37,
                                        // 38, 40, 41, 43, 44, 47 and 38 again at indices 0–12. The
                                        // 10s sit at indices 13–15, and 46 is at index 16.
                                        item.w = new int[20];
                                        item.w[0] = 39;
                            item.w[1] = 42;
                            item.w[2] = 45;
                            item.w[3] = 48;
                            item.w[4] = 36;
                            item.w[5] = 37;
                            item.w[6] = 38;
                            item.w[7] = 40;
                            item.w[8] = 41;
                            item.w[9] = 43;
                            item.w[10] = 44;
                            item.w[11] = 47;
                            item.w[12] = 38;
                            item.w[13] = 10;
                            item.w[14] = 10;
                            item.w[15] = 10;
                            item.w[16] = 46;
                            // -1 starts at index 17, leaving 17 non-negative slots.
                            item.w[17] = -1;
                            item.w[18] = -1;
                            item.w[19] = -1;
                                        // The base p is 1 + 0.05 × 18 = 1.9.
                                        item.p = new float[20];
                                        item.p[0] = 1.9f;
                            item.p[1] = 1.9f;
                            item.p[2] = 1.9f;
                            item.p[3] = 1.9f;
                            item.p[4] = 1.9f;
                            item.p[5] = 1.9f;
                            item.p[6] = 1.9f;
                            // p[7] = 1 + 0.04 × 18 = 1.72.
                            item.p[7] = 1.72f;
                            item.p[8] = 1.9f;
                            item.p[9] = 1.9f;
                            item.p[10] = 1.9f;
                            item.p[11] = 1.9f;
                            item.p[12] = 1.9f;
                            item.p[13] = 1.9f;
                            item.p[14] = 1.9f;
                            item.p[15] = 1.9f;
                            item.p[16] = 1.9f;
                            item.p[17] = 1.9f;
                            item.p[18] = 1.9f;
                            item.p[19] = 1.9f;
                        item.music = @"bgMusic_level_19";
item.music_final = @"null";
                        VALUE.Add(19, item);

        				
        				// Record 20 closes the fourth group and carries Boss. Records 50, 80 and
        				// 98 reuse it.
        				item = new st_chapter();
        						item.id = 20;
                                        // Row 20 lists 36 to 47 in ascending order at indices
                                        // 0–11, then 38 and 36 again. The 10s sit at indices
                                        // 14–16, followed by 48, 49 and 400.
                                        item.w = new int[20];
                                        item.w[0] = 36;
                            item.w[1] = 37;
                            item.w[2] = 38;
                            item.w[3] = 39;
                            item.w[4] = 40;
                            item.w[5] = 41;
                            item.w[6] = 42;
                            item.w[7] = 43;
                            item.w[8] = 44;
                            item.w[9] = 45;
                            item.w[10] = 46;
                            item.w[11] = 47;
                            item.w[12] = 38;
                            item.w[13] = 36;
                            item.w[14] = 10;
                            item.w[15] = 10;
                            item.w[16] = 10;
                            item.w[17] = 48;
                            item.w[18] = 49;
                            // 400 = 100 × (20 ÷ 5).
                            item.w[19] = 400;
                                        // The base p is 1 + 0.05 × 19 = 1.95.
                                        item.p = new float[20];
                                        item.p[0] = 1.95f;
                            item.p[1] = 1.95f;
                            item.p[2] = 1.95f;
                            item.p[3] = 1.95f;
                            item.p[4] = 1.95f;
                            item.p[5] = 1.95f;
                            item.p[6] = 1.95f;
                            // p[7] = 1 + 0.04 × 19 = 1.76, which is 0.19 below the base. The gap
                            // grows by 0.01 per record from 0 at record 1, and this is the last
                            // record whose p[7] differs from its other slots.
                            item.p[7] = 1.76f;
                            item.p[8] = 1.95f;
                            item.p[9] = 1.95f;
                            item.p[10] = 1.95f;
                            item.p[11] = 1.95f;
                            item.p[12] = 1.95f;
                            item.p[13] = 1.95f;
                            item.p[14] = 1.95f;
                            item.p[15] = 1.95f;
                            item.p[16] = 1.95f;
                            item.p[17] = 1.95f;
                            item.p[18] = 1.95f;
                            item.p[19] = 1.95f;
                        item.music = @"bgMusic_level_20";
item.music_final = @"Boss";
                        VALUE.Add(20, item);

        				
        				// Record 21 opens the fifth group, whose rows use values from 50 to 76.
        				// Records 51 and 81 reuse it.
        				item = new st_chapter();
        						item.id = 21;
                                        // Row 21 holds the even numbers 50 to 70 at indices 0–10.
                                        // The 10s sit at indices 11–13, and 76 is at index 14.
                                        item.w = new int[20];
                                        item.w[0] = 50;
                            item.w[1] = 52;
                            item.w[2] = 54;
                            item.w[3] = 56;
                            item.w[4] = 58;
                            item.w[5] = 60;
                            item.w[6] = 62;
                            item.w[7] = 64;
                            item.w[8] = 66;
                            item.w[9] = 68;
                            item.w[10] = 70;
                            item.w[11] = 10;
                            item.w[12] = 10;
                            item.w[13] = 10;
                            item.w[14] = 76;
                            // -1 starts at index 15, leaving 15 non-negative slots.
                            item.w[15] = -1;
                            item.w[16] = -1;
                            item.w[17] = -1;
                            item.w[18] = -1;
                            item.w[19] = -1;
                                        // The base p is 1 + 0.05 × 20 = 2, written as 2f. From
                                        // this record on, all twenty p slots are equal, including
                                        // p[7].
                                        item.p = new float[20];
                                        item.p[0] = 2f;
                            item.p[1] = 2f;
                            item.p[2] = 2f;
                            item.p[3] = 2f;
                            item.p[4] = 2f;
                            item.p[5] = 2f;
                            item.p[6] = 2f;
                            item.p[7] = 2f;
                            item.p[8] = 2f;
                            item.p[9] = 2f;
                            item.p[10] = 2f;
                            item.p[11] = 2f;
                            item.p[12] = 2f;
                            item.p[13] = 2f;
                            item.p[14] = 2f;
                            item.p[15] = 2f;
                            item.p[16] = 2f;
                            item.p[17] = 2f;
                            item.p[18] = 2f;
                            item.p[19] = 2f;
                        item.music = @"bgMusic_level_21";
item.music_final = @"null";
                        VALUE.Add(21, item);

        				
        				// Record 22; records 52 and 82 reuse it.
        				item = new st_chapter();
        						item.id = 22;
                                        // Row 22 holds the odd numbers 51 to 73 at indices 0–11.
                                        // The 10s sit at indices 12–14, and 75 is at index 15.
                                        item.w = new int[20];
                                        item.w[0] = 51;
                            item.w[1] = 53;
                            item.w[2] = 55;
                            item.w[3] = 57;
                            item.w[4] = 59;
                            item.w[5] = 61;
                            item.w[6] = 63;
                            item.w[7] = 65;
                            item.w[8] = 67;
                            item.w[9] = 69;
                            item.w[10] = 71;
                            item.w[11] = 73;
                            item.w[12] = 10;
                            item.w[13] = 10;
                            item.w[14] = 10;
                            item.w[15] = 75;
                            // -1 starts at index 16, leaving 16 non-negative slots.
                            item.w[16] = -1;
                            item.w[17] = -1;
                            item.w[18] = -1;
                            item.w[19] = -1;
                                        // 1 + 0.05 × 21 = 2.05 in every slot, with no separate
                                        // value at index 7.
                                        item.p = new float[20];
                                        item.p[0] = 2.05f;
                            item.p[1] = 2.05f;
                            item.p[2] = 2.05f;
                            item.p[3] = 2.05f;
                            item.p[4] = 2.05f;
                            item.p[5] = 2.05f;
                            item.p[6] = 2.05f;
                            item.p[7] = 2.05f;
                            item.p[8] = 2.05f;
                            item.p[9] = 2.05f;
                            item.p[10] = 2.05f;
                            item.p[11] = 2.05f;
                            item.p[12] = 2.05f;
                            item.p[13] = 2.05f;
                            item.p[14] = 2.05f;
                            item.p[15] = 2.05f;
                            item.p[16] = 2.05f;
                            item.p[17] = 2.05f;
                            item.p[18] = 2.05f;
                            item.p[19] = 2.05f;
                        item.music = @"bgMusic_level_22";
item.music_final = @"null";
                        VALUE.Add(22, item);

        				
        				// Record 23; records 53 and 83 reuse it.
        				item = new st_chapter();
        						item.id = 23;
                                        // Row 23 counts down from 60 to 51 at indices 0–9, then
                                        // holds 75, 71 and 72. The 10s sit at indices 13–15, and
                                        // 74 is at index 16.
                                        item.w = new int[20];
                                        item.w[0] = 60;
                            item.w[1] = 59;
                            item.w[2] = 58;
                            item.w[3] = 57;
                            item.w[4] = 56;
                            item.w[5] = 55;
                            item.w[6] = 54;
                            item.w[7] = 53;
                            item.w[8] = 52;
                            item.w[9] = 51;
                            item.w[10] = 75;
                            item.w[11] = 71;
                            item.w[12] = 72;
                            item.w[13] = 10;
                            item.w[14] = 10;
                            item.w[15] = 10;
                            item.w[16] = 74;
                            // -1 starts at index 17, leaving 17 non-negative slots.
                            item.w[17] = -1;
                            item.w[18] = -1;
                            item.w[19] = -1;
                                        // The p value is 1 + 0.05 × 22 = 2.1.
                                        item.p = new float[20];
                                        item.p[0] = 2.1f;
                            item.p[1] = 2.1f;
                            item.p[2] = 2.1f;
                            item.p[3] = 2.1f;
                            item.p[4] = 2.1f;
                            item.p[5] = 2.1f;
                            item.p[6] = 2.1f;
                            item.p[7] = 2.1f;
                            item.p[8] = 2.1f;
                            item.p[9] = 2.1f;
                            item.p[10] = 2.1f;
                            item.p[11] = 2.1f;
                            item.p[12] = 2.1f;
                            item.p[13] = 2.1f;
                            item.p[14] = 2.1f;
                            item.p[15] = 2.1f;
                            item.p[16] = 2.1f;
                            item.p[17] = 2.1f;
                            item.p[18] = 2.1f;
                            item.p[19] = 2.1f;
                        item.music = @"bgMusic_level_23";
item.music_final = @"null";
                        VALUE.Add(23, item);

        				
        				// Record 24; records 54, 84 and 99 reuse it.
        				item = new st_chapter();
        						item.id = 24;
                                        // Row 24 holds 61 to 69 in ascending order, then 71, 70,
                                        // 73, 75 and 74 at indices 9–13. The 10s sit at indices
                                        // 14–16, and 73 appears again at index 17.
                                        item.w = new int[20];
                                        item.w[0] = 61;
                            item.w[1] = 62;
                            item.w[2] = 63;
                            item.w[3] = 64;
                            item.w[4] = 65;
                            item.w[5] = 66;
                            item.w[6] = 67;
                            item.w[7] = 68;
                            item.w[8] = 69;
                            item.w[9] = 71;
                            item.w[10] = 70;
                            item.w[11] = 73;
                            item.w[12] = 75;
                            item.w[13] = 74;
                            item.w[14] = 10;
                            item.w[15] = 10;
                            item.w[16] = 10;
                            item.w[17] = 73;
                            // Only w[18] and w[19] are -1, leaving 18 non-negative slots.
                            item.w[18] = -1;
                            item.w[19] = -1;
                                        // The p value is 1 + 0.05 × 23 = 2.15.
                                        item.p = new float[20];
                                        item.p[0] = 2.15f;
                            item.p[1] = 2.15f;
                            item.p[2] = 2.15f;
                            item.p[3] = 2.15f;
                            item.p[4] = 2.15f;
                            item.p[5] = 2.15f;
                            item.p[6] = 2.15f;
                            item.p[7] = 2.15f;
                            item.p[8] = 2.15f;
                            item.p[9] = 2.15f;
                            item.p[10] = 2.15f;
                            item.p[11] = 2.15f;
                            item.p[12] = 2.15f;
                            item.p[13] = 2.15f;
                            item.p[14] = 2.15f;
                            item.p[15] = 2.15f;
                            item.p[16] = 2.15f;
                            item.p[17] = 2.15f;
                            item.p[18] = 2.15f;
                            item.p[19] = 2.15f;
                        item.music = @"bgMusic_level_24";
item.music_final = @"null";
                        VALUE.Add(24, item);

        				
        				// Record 25 closes the fifth group and carries Boss. Records 55, 85 and
        				// 100 reuse it.
        				item = new st_chapter();
        						item.id = 25;
                                        // Row 25 holds 50, 73, 72, 53, 54, 69, 68 and then 57 to
                                        // 63 in ascending order. The 10s sit at indices 14–16,
                                        // followed by 75, 76 and 500.
                                        item.w = new int[20];
                                        item.w[0] = 50;
                            item.w[1] = 73;
                            item.w[2] = 72;
                            item.w[3] = 53;
                            item.w[4] = 54;
                            item.w[5] = 69;
                            item.w[6] = 68;
                            item.w[7] = 57;
                            item.w[8] = 58;
                            item.w[9] = 59;
                            item.w[10] = 60;
                            item.w[11] = 61;
                            item.w[12] = 62;
                            item.w[13] = 63;
                            item.w[14] = 10;
                            item.w[15] = 10;
                            item.w[16] = 10;
                            item.w[17] = 75;
                            item.w[18] = 76;
                            // 500 = 100 × (25 ÷ 5).
                            item.w[19] = 500;
                                        // The p value is 1 + 0.05 × 24 = 2.2.
                                        item.p = new float[20];
                                        item.p[0] = 2.2f;
                            item.p[1] = 2.2f;
                            item.p[2] = 2.2f;
                            item.p[3] = 2.2f;
                            item.p[4] = 2.2f;
                            item.p[5] = 2.2f;
                            item.p[6] = 2.2f;
                            item.p[7] = 2.2f;
                            item.p[8] = 2.2f;
                            item.p[9] = 2.2f;
                            item.p[10] = 2.2f;
                            item.p[11] = 2.2f;
                            item.p[12] = 2.2f;
                            item.p[13] = 2.2f;
                            item.p[14] = 2.2f;
                            item.p[15] = 2.2f;
                            item.p[16] = 2.2f;
                            item.p[17] = 2.2f;
                            item.p[18] = 2.2f;
                            item.p[19] = 2.2f;
                        item.music = @"bgMusic_level_25";
item.music_final = @"Boss";
                        VALUE.Add(25, item);

        				
        				// Record 26 opens the last group, whose rows use values from 77 to 96.
        				// Records 56 and 86 reuse it.
        				item = new st_chapter();
        						item.id = 26;
                                        // Row 26 holds the odd numbers 77 to 95 at indices 0–9,
                                        // then 78 and 80. The 10s sit at indices 12–14, and 96 is
                                        // at index 15.
                                        item.w = new int[20];
                                        item.w[0] = 77;
                            item.w[1] = 79;
                            item.w[2] = 81;
                            item.w[3] = 83;
                            item.w[4] = 85;
                            item.w[5] = 87;
                            item.w[6] = 89;
                            item.w[7] = 91;
                            item.w[8] = 93;
                            item.w[9] = 95;
                            item.w[10] = 78;
                            item.w[11] = 80;
                            item.w[12] = 10;
                            item.w[13] = 10;
                            item.w[14] = 10;
                            item.w[15] = 96;
                            // -1 starts at index 16, leaving 16 non-negative slots.
                            item.w[16] = -1;
                            item.w[17] = -1;
                            item.w[18] = -1;
                            item.w[19] = -1;
                                        // The p value is 1 + 0.05 × 25 = 2.25.
                                        item.p = new float[20];
                                        item.p[0] = 2.25f;
                            item.p[1] = 2.25f;
                            item.p[2] = 2.25f;
                            item.p[3] = 2.25f;
                            item.p[4] = 2.25f;
                            item.p[5] = 2.25f;
                            item.p[6] = 2.25f;
                            item.p[7] = 2.25f;
                            item.p[8] = 2.25f;
                            item.p[9] = 2.25f;
                            item.p[10] = 2.25f;
                            item.p[11] = 2.25f;
                            item.p[12] = 2.25f;
                            item.p[13] = 2.25f;
                            item.p[14] = 2.25f;
                            item.p[15] = 2.25f;
                            item.p[16] = 2.25f;
                            item.p[17] = 2.25f;
                            item.p[18] = 2.25f;
                            item.p[19] = 2.25f;
                        item.music = @"bgMusic_level_26";
item.music_final = @"null";
                        VALUE.Add(26, item);

        				
        				// Record 27; records 57 and 87 reuse it.
        				item = new st_chapter();
        						item.id = 27;
                                        // Row 27 holds the even numbers 78 to 96 at indices 0–9,
                                        // then 93, 91 and 89. The 10s sit at indices 13–15, and 95
                                        // is at index 16.
                                        item.w = new int[20];
                                        item.w[0] = 78;
                            item.w[1] = 80;
                            item.w[2] = 82;
                            item.w[3] = 84;
                            item.w[4] = 86;
                            item.w[5] = 88;
                            item.w[6] = 90;
                            item.w[7] = 92;
                            item.w[8] = 94;
                            item.w[9] = 96;
                            item.w[10] = 93;
                            item.w[11] = 91;
                            item.w[12] = 89;
                            item.w[13] = 10;
                            item.w[14] = 10;
                            item.w[15] = 10;
                            item.w[16] = 95;
                            // -1 starts at index 17, leaving 17 non-negative slots.
                            item.w[17] = -1;
                            item.w[18] = -1;
                            item.w[19] = -1;
                                        // The p value is 1 + 0.05 × 26 = 2.3.
                                        item.p = new float[20];
                                        item.p[0] = 2.3f;
                            item.p[1] = 2.3f;
                            item.p[2] = 2.3f;
                            item.p[3] = 2.3f;
                            item.p[4] = 2.3f;
                            item.p[5] = 2.3f;
                            item.p[6] = 2.3f;
                            item.p[7] = 2.3f;
                            item.p[8] = 2.3f;
                            item.p[9] = 2.3f;
                            item.p[10] = 2.3f;
                            item.p[11] = 2.3f;
                            item.p[12] = 2.3f;
                            item.p[13] = 2.3f;
                            item.p[14] = 2.3f;
                            item.p[15] = 2.3f;
                            item.p[16] = 2.3f;
                            item.p[17] = 2.3f;
                            item.p[18] = 2.3f;
                            item.p[19] = 2.3f;
                        item.music = @"bgMusic_level_27";
item.music_final = @"null";
                        VALUE.Add(27, item);

        				
        				// Record 28; records 58 and 88 reuse it.
        				item = new st_chapter();
        						item.id = 28;
                                        // Row 28 counts down from 88 to 80 by twos, up from 81 to
                                        // 91 by twos, then holds 92, 77 and 79. The 10s sit at
                                        // indices 14–16, and 94 is at index 17.
                                        item.w = new int[20];
                                        item.w[0] = 88;
                            item.w[1] = 86;
                            item.w[2] = 84;
                            item.w[3] = 82;
                            item.w[4] = 80;
                            item.w[5] = 81;
                            item.w[6] = 83;
                            item.w[7] = 85;
                            item.w[8] = 87;
                            item.w[9] = 89;
                            item.w[10] = 91;
                            item.w[11] = 92;
                            item.w[12] = 77;
                            item.w[13] = 79;
                            item.w[14] = 10;
                            item.w[15] = 10;
                            item.w[16] = 10;
                            item.w[17] = 94;
                            // Only indices 18 and 19 hold -1, leaving 18 non-negative slots.
                            item.w[18] = -1;
                            item.w[19] = -1;
                                        // The p value is 1 + 0.05 × 27 = 2.35.
                                        item.p = new float[20];
                                        item.p[0] = 2.35f;
                            item.p[1] = 2.35f;
                            item.p[2] = 2.35f;
                            item.p[3] = 2.35f;
                            item.p[4] = 2.35f;
                            item.p[5] = 2.35f;
                            item.p[6] = 2.35f;
                            item.p[7] = 2.35f;
                            item.p[8] = 2.35f;
                            item.p[9] = 2.35f;
                            item.p[10] = 2.35f;
                            item.p[11] = 2.35f;
                            item.p[12] = 2.35f;
                            item.p[13] = 2.35f;
                            item.p[14] = 2.35f;
                            item.p[15] = 2.35f;
                            item.p[16] = 2.35f;
                            item.p[17] = 2.35f;
                            item.p[18] = 2.35f;
                            item.p[19] = 2.35f;
                        item.music = @"bgMusic_level_28";
item.music_final = @"null";
                        VALUE.Add(28, item);

        				
        				// Record 29; records 59, 89 and 101 reuse it.
        				item = new st_chapter();
        						item.id = 29;
                                        // Row 29 counts down from 89 to 77 by twos, up from 82 to
                                        // 88 by twos, then holds 80, 78, 90 and 91. The 10s sit at
                                        // indices 15–17, and 93 is at index 18.
                                        item.w = new int[20];
                                        item.w[0] = 89;
                            item.w[1] = 87;
                            item.w[2] = 85;
                            item.w[3] = 83;
                            item.w[4] = 81;
                            item.w[5] = 79;
                            item.w[6] = 77;
                            item.w[7] = 82;
                            item.w[8] = 84;
                            item.w[9] = 86;
                            item.w[10] = 88;
                            item.w[11] = 80;
                            item.w[12] = 78;
                            item.w[13] = 90;
                            item.w[14] = 91;
                            item.w[15] = 10;
                            item.w[16] = 10;
                            item.w[17] = 10;
                            item.w[18] = 93;
                            // A single -1 sits at index 19, leaving 19 non-negative slots, the
                            // most of any row without Boss.
                            item.w[19] = -1;
                                        // The p value is 1 + 0.05 × 28 = 2.4.
                                        item.p = new float[20];
                                        item.p[0] = 2.4f;
                            item.p[1] = 2.4f;
                            item.p[2] = 2.4f;
                            item.p[3] = 2.4f;
                            item.p[4] = 2.4f;
                            item.p[5] = 2.4f;
                            item.p[6] = 2.4f;
                            item.p[7] = 2.4f;
                            item.p[8] = 2.4f;
                            item.p[9] = 2.4f;
                            item.p[10] = 2.4f;
                            item.p[11] = 2.4f;
                            item.p[12] = 2.4f;
                            item.p[13] = 2.4f;
                            item.p[14] = 2.4f;
                            item.p[15] = 2.4f;
                            item.p[16] = 2.4f;
                            item.p[17] = 2.4f;
                            item.p[18] = 2.4f;
                            item.p[19] = 2.4f;
                        item.music = @"bgMusic_level_29";
item.music_final = @"null";
                        VALUE.Add(29, item);

        				
        				// Record 30 is the last distinct row. Records 60, 90 and 102 repeat it,
        				// and all four carry Boss.
        				item = new st_chapter();
        						item.id = 30;
                                        // Row 30 holds 77 and 78, then 94 down to 91, then 83 to
                                        // 90 in ascending order. The 10s sit at indices 14–16,
                                        // followed by 95, 96 and 600.
                                        item.w = new int[20];
                                        item.w[0] = 77;
                            item.w[1] = 78;
                            item.w[2] = 94;
                            item.w[3] = 93;
                            item.w[4] = 92;
                            item.w[5] = 91;
                            item.w[6] = 83;
                            item.w[7] = 84;
                            item.w[8] = 85;
                            item.w[9] = 86;
                            item.w[10] = 87;
                            item.w[11] = 88;
                            item.w[12] = 89;
                            item.w[13] = 90;
                            item.w[14] = 10;
                            item.w[15] = 10;
                            item.w[16] = 10;
                            item.w[17] = 95;
                            item.w[18] = 96;
                            // 600 = 100 × (30 ÷ 5), the largest w value in the table.
                            item.w[19] = 600;
                                        // The p value is 1 + 0.05 × 29 = 2.45.
                                        item.p = new float[20];
                                        item.p[0] = 2.45f;
                            item.p[1] = 2.45f;
                            item.p[2] = 2.45f;
                            item.p[3] = 2.45f;
                            item.p[4] = 2.45f;
                            item.p[5] = 2.45f;
                            item.p[6] = 2.45f;
                            item.p[7] = 2.45f;
                            item.p[8] = 2.45f;
                            item.p[9] = 2.45f;
                            item.p[10] = 2.45f;
                            item.p[11] = 2.45f;
                            item.p[12] = 2.45f;
                            item.p[13] = 2.45f;
                            item.p[14] = 2.45f;
                            item.p[15] = 2.45f;
                            item.p[16] = 2.45f;
                            item.p[17] = 2.45f;
                            item.p[18] = 2.45f;
                            item.p[19] = 2.45f;
                        item.music = @"bgMusic_level_30";
item.music_final = @"Boss";
                        VALUE.Add(30, item);

        				
        				// Record 31 starts the second pass over rows 1–30. Its w, music and
        				// music_final match record 1's, while each p slot is higher by 30 × 0.05 =
        				// 1.5.
        				item = new st_chapter();
        						item.id = 31;
                                        // These are the same 12 non-negative entries as row 1,
                                        // with -1 from index 12. Each record allocates its own
                                        // array with new, so changing record 31's w leaves record
                                        // 1's untouched.
                                        item.w = new int[20];
                                        item.w[0] = 0;
                            item.w[1] = 1;
                            item.w[2] = 2;
                            item.w[3] = 3;
                            item.w[4] = 4;
                            item.w[5] = 5;
                            item.w[6] = 6;
                            item.w[7] = 10;
                            item.w[8] = 10;
                            item.w[9] = 10;
                            item.w[10] = 12;
                            item.w[11] = 11;
                            item.w[12] = -1;
                            item.w[13] = -1;
                            item.w[14] = -1;
                            item.w[15] = -1;
                            item.w[16] = -1;
                            item.w[17] = -1;
                            item.w[18] = -1;
                            item.w[19] = -1;
                                        // The p value is 1 + 0.05 × 30 = 2.5 in all twenty slots.
                                        // Record 1's rows never had a lower p[7], and none of the
                                        // repeats do either.
                                        item.p = new float[20];
                                        item.p[0] = 2.5f;
                            item.p[1] = 2.5f;
                            item.p[2] = 2.5f;
                            item.p[3] = 2.5f;
                            item.p[4] = 2.5f;
                            item.p[5] = 2.5f;
                            item.p[6] = 2.5f;
                            item.p[7] = 2.5f;
                            item.p[8] = 2.5f;
                            item.p[9] = 2.5f;
                            item.p[10] = 2.5f;
                            item.p[11] = 2.5f;
                            item.p[12] = 2.5f;
                            item.p[13] = 2.5f;
                            item.p[14] = 2.5f;
                            item.p[15] = 2.5f;
                            item.p[16] = 2.5f;
                            item.p[17] = 2.5f;
                            item.p[18] = 2.5f;
                            item.p[19] = 2.5f;
                        // The music text names row 1, not the record id 31, following the
                        // bgMusic_level_N rule set by the first thirty records.
                        item.music = @"bgMusic_level_1";
item.music_final = @"null";
                        VALUE.Add(31, item);

        				
        				// Record 32 copies record 2's w and music, with p higher than record 2's
        				// by 1.5.
        				item = new st_chapter();
        						item.id = 32;
                                        // There are 13 non-negative entries as in row 2, ending in
                                        // 9, with -1 from index 13.
                                        item.w = new int[20];
                                        item.w[0] = 1;
                            item.w[1] = 0;
                            item.w[2] = 3;
                            item.w[3] = 1;
                            item.w[4] = 2;
                            item.w[5] = 5;
                            item.w[6] = 6;
                            item.w[7] = 7;
                            item.w[8] = 8;
                            item.w[9] = 10;
                            item.w[10] = 10;
                            item.w[11] = 10;
                            item.w[12] = 9;
                            item.w[13] = -1;
                            item.w[14] = -1;
                            item.w[15] = -1;
                            item.w[16] = -1;
                            item.w[17] = -1;
                            item.w[18] = -1;
                            item.w[19] = -1;
                                        // The p value is 1 + 0.05 × 31 = 2.55. Record 2 had p[7]
                                        // at 1.04, but here p[7] equals the other slots.
                                        item.p = new float[20];
                                        item.p[0] = 2.55f;
                            item.p[1] = 2.55f;
                            item.p[2] = 2.55f;
                            item.p[3] = 2.55f;
                            item.p[4] = 2.55f;
                            item.p[5] = 2.55f;
                            item.p[6] = 2.55f;
                            item.p[7] = 2.55f;
                            item.p[8] = 2.55f;
                            item.p[9] = 2.55f;
                            item.p[10] = 2.55f;
                            item.p[11] = 2.55f;
                            item.p[12] = 2.55f;
                            item.p[13] = 2.55f;
                            item.p[14] = 2.55f;
                            item.p[15] = 2.55f;
                            item.p[16] = 2.55f;
                            item.p[17] = 2.55f;
                            item.p[18] = 2.55f;
                            item.p[19] = 2.55f;
                        item.music = @"bgMusic_level_2";
item.music_final = @"null";
                        VALUE.Add(32, item);

        				
        				// Record 33 copies record 3's w and music.
        				item = new st_chapter();
        						item.id = 33;
                                        // Row 3's layout is kept, including -1 at index 13
                                        // followed by 8 at index 14.
                                        item.w = new int[20];
                                        item.w[0] = 2;
                            item.w[1] = 0;
                            item.w[2] = 5;
                            item.w[3] = 7;
                            item.w[4] = 1;
                            item.w[5] = 8;
                            item.w[6] = 6;
                            item.w[7] = 7;
                            item.w[8] = 12;
                            item.w[9] = 10;
                            item.w[10] = 10;
                            item.w[11] = 10;
                            item.w[12] = 11;
                            item.w[13] = -1;
                            item.w[14] = 8;
                            item.w[15] = -1;
                            item.w[16] = -1;
                            item.w[17] = -1;
                            item.w[18] = -1;
                            item.w[19] = -1;
                                        // The p value is 1 + 0.05 × 32 = 2.6.
                                        item.p = new float[20];
                                        item.p[0] = 2.6f;
                            item.p[1] = 2.6f;
                            item.p[2] = 2.6f;
                            item.p[3] = 2.6f;
                            item.p[4] = 2.6f;
                            item.p[5] = 2.6f;
                            item.p[6] = 2.6f;
                            item.p[7] = 2.6f;
                            item.p[8] = 2.6f;
                            item.p[9] = 2.6f;
                            item.p[10] = 2.6f;
                            item.p[11] = 2.6f;
                            item.p[12] = 2.6f;
                            item.p[13] = 2.6f;
                            item.p[14] = 2.6f;
                            item.p[15] = 2.6f;
                            item.p[16] = 2.6f;
                            item.p[17] = 2.6f;
                            item.p[18] = 2.6f;
                            item.p[19] = 2.6f;
                        item.music = @"bgMusic_level_3";
item.music_final = @"null";
                        VALUE.Add(33, item);

        				
        				// Record 34 copies record 4's w and music.
        				item = new st_chapter();
        						item.id = 34;
                                        // There are 15 non-negative entries ending in 11 and 7,
                                        // with -1 from index 15, as in row 4.
                                        item.w = new int[20];
                                        item.w[0] = 1;
                            item.w[1] = 0;
                            item.w[2] = 3;
                            item.w[3] = 9;
                            item.w[4] = 11;
                            item.w[5] = 1;
                            item.w[6] = 2;
                            item.w[7] = 4;
                            item.w[8] = 6;
                            item.w[9] = 8;
                            item.w[10] = 10;
                            item.w[11] = 10;
                            item.w[12] = 10;
                            item.w[13] = 11;
                            item.w[14] = 7;
                            item.w[15] = -1;
                            item.w[16] = -1;
                            item.w[17] = -1;
                            item.w[18] = -1;
                            item.w[19] = -1;
                                        // The p value is 1 + 0.05 × 33 = 2.65.
                                        item.p = new float[20];
                                        item.p[0] = 2.65f;
                            item.p[1] = 2.65f;
                            item.p[2] = 2.65f;
                            item.p[3] = 2.65f;
                            item.p[4] = 2.65f;
                            item.p[5] = 2.65f;
                            item.p[6] = 2.65f;
                            item.p[7] = 2.65f;
                            item.p[8] = 2.65f;
                            item.p[9] = 2.65f;
                            item.p[10] = 2.65f;
                            item.p[11] = 2.65f;
                            item.p[12] = 2.65f;
                            item.p[13] = 2.65f;
                            item.p[14] = 2.65f;
                            item.p[15] = 2.65f;
                            item.p[16] = 2.65f;
                            item.p[17] = 2.65f;
                            item.p[18] = 2.65f;
                            item.p[19] = 2.65f;
                        item.music = @"bgMusic_level_4";
item.music_final = @"null";
                        VALUE.Add(34, item);

        				
        				// Record 35 copies record 5, so music_final is Boss and w ends in 100.
        				item = new st_chapter();
        						item.id = 35;
                                        // All twenty slots are non-negative. w[19] = 100 is copied
                                        // from row 5; it does not follow 100 × (35 ÷ 5).
                                        item.w = new int[20];
                                        item.w[0] = 0;
                            item.w[1] = 1;
                            item.w[2] = 2;
                            item.w[3] = 6;
                            item.w[4] = 4;
                            item.w[5] = 5;
                            item.w[6] = 2;
                            item.w[7] = 3;
                            item.w[8] = 4;
                            item.w[9] = 5;
                            item.w[10] = 6;
                            item.w[11] = 1;
                            item.w[12] = 8;
                            item.w[13] = 9;
                            item.w[14] = 10;
                            item.w[15] = 10;
                            item.w[16] = 10;
                            item.w[17] = 11;
                            item.w[18] = 12;
                            item.w[19] = 100;
                                        // The p value is 1 + 0.05 × 34 = 2.7.
                                        item.p = new float[20];
                                        item.p[0] = 2.7f;
                            item.p[1] = 2.7f;
                            item.p[2] = 2.7f;
                            item.p[3] = 2.7f;
                            item.p[4] = 2.7f;
                            item.p[5] = 2.7f;
                            item.p[6] = 2.7f;
                            item.p[7] = 2.7f;
                            item.p[8] = 2.7f;
                            item.p[9] = 2.7f;
                            item.p[10] = 2.7f;
                            item.p[11] = 2.7f;
                            item.p[12] = 2.7f;
                            item.p[13] = 2.7f;
                            item.p[14] = 2.7f;
                            item.p[15] = 2.7f;
                            item.p[16] = 2.7f;
                            item.p[17] = 2.7f;
                            item.p[18] = 2.7f;
                            item.p[19] = 2.7f;
                        item.music = @"bgMusic_level_5";
item.music_final = @"Boss";
                        VALUE.Add(35, item);

        				
        				// Record 36 copies record 6's w and music.
        				item = new st_chapter();
        						item.id = 36;
                                        // There are 12 non-negative entries ending in 24, with -1
                                        // from index 12.
                                        item.w = new int[20];
                                        item.w[0] = 13;
                            item.w[1] = 18;
                            item.w[2] = 15;
                            item.w[3] = 19;
                            item.w[4] = 17;
                            item.w[5] = 16;
                            item.w[6] = 14;
                            item.w[7] = 20;
                            item.w[8] = 10;
                            item.w[9] = 10;
                            item.w[10] = 10;
                            item.w[11] = 24;
                            item.w[12] = -1;
                            item.w[13] = -1;
                            item.w[14] = -1;
                            item.w[15] = -1;
                            item.w[16] = -1;
                            item.w[17] = -1;
                            item.w[18] = -1;
                            item.w[19] = -1;
                                        // The p value is 1 + 0.05 × 35 = 2.75.
                                        item.p = new float[20];
                                        item.p[0] = 2.75f;
                            item.p[1] = 2.75f;
                            item.p[2] = 2.75f;
                            item.p[3] = 2.75f;
                            item.p[4] = 2.75f;
                            item.p[5] = 2.75f;
                            item.p[6] = 2.75f;
                            item.p[7] = 2.75f;
                            item.p[8] = 2.75f;
                            item.p[9] = 2.75f;
                            item.p[10] = 2.75f;
                            item.p[11] = 2.75f;
                            item.p[12] = 2.75f;
                            item.p[13] = 2.75f;
                            item.p[14] = 2.75f;
                            item.p[15] = 2.75f;
                            item.p[16] = 2.75f;
                            item.p[17] = 2.75f;
                            item.p[18] = 2.75f;
                            item.p[19] = 2.75f;
                        item.music = @"bgMusic_level_6";
item.music_final = @"null";
                        VALUE.Add(36, item);

        				
        				// Record 37 copies record 7's w and music.
        				item = new st_chapter();
        						item.id = 37;
                                        // There are 13 non-negative entries ending in 25, with -1
                                        // from index 13.
                                        item.w = new int[20];
                                        item.w[0] = 17;
                            item.w[1] = 16;
                            item.w[2] = 15;
                            item.w[3] = 18;
                            item.w[4] = 19;
                            item.w[5] = 14;
                            item.w[6] = 13;
                            item.w[7] = 20;
                            item.w[8] = 21;
                            item.w[9] = 10;
                            item.w[10] = 10;
                            item.w[11] = 10;
                            item.w[12] = 25;
                            item.w[13] = -1;
                            item.w[14] = -1;
                            item.w[15] = -1;
                            item.w[16] = -1;
                            item.w[17] = -1;
                            item.w[18] = -1;
                            item.w[19] = -1;
                                        // The p value is 1 + 0.05 × 36 = 2.8.
                                        item.p = new float[20];
                                        item.p[0] = 2.8f;
                            item.p[1] = 2.8f;
                            item.p[2] = 2.8f;
                            item.p[3] = 2.8f;
                            item.p[4] = 2.8f;
                            item.p[5] = 2.8f;
                            item.p[6] = 2.8f;
                            item.p[7] = 2.8f;
                            item.p[8] = 2.8f;
                            item.p[9] = 2.8f;
                            item.p[10] = 2.8f;
                            item.p[11] = 2.8f;
                            item.p[12] = 2.8f;
                            item.p[13] = 2.8f;
                            item.p[14] = 2.8f;
                            item.p[15] = 2.8f;
                            item.p[16] = 2.8f;
                            item.p[17] = 2.8f;
                            item.p[18] = 2.8f;
                            item.p[19] = 2.8f;
                        item.music = @"bgMusic_level_7";
item.music_final = @"null";
                        VALUE.Add(37, item);

        				
        				// Record 38 copies record 8's w and music.
        				item = new st_chapter();
        						item.id = 38;
                                        // There are 14 non-negative entries ending in 13, with -1
                                        // from index 14.
                                        item.w = new int[20];
                                        item.w[0] = 15;
                            item.w[1] = 14;
                            item.w[2] = 13;
                            item.w[3] = 18;
                            item.w[4] = 17;
                            item.w[5] = 16;
                            item.w[6] = 20;
                            item.w[7] = 21;
                            item.w[8] = 19;
                            item.w[9] = 22;
                            item.w[10] = 10;
                            item.w[11] = 10;
                            item.w[12] = 10;
                            item.w[13] = 13;
                            item.w[14] = -1;
                            item.w[15] = -1;
                            item.w[16] = -1;
                            item.w[17] = -1;
                            item.w[18] = -1;
                            item.w[19] = -1;
                                        // The p value is 1 + 0.05 × 37 = 2.85.
                                        item.p = new float[20];
                                        item.p[0] = 2.85f;
                            item.p[1] = 2.85f;
                            item.p[2] = 2.85f;
                            item.p[3] = 2.85f;
                            item.p[4] = 2.85f;
                            item.p[5] = 2.85f;
                            item.p[6] = 2.85f;
                            item.p[7] = 2.85f;
                            item.p[8] = 2.85f;
                            item.p[9] = 2.85f;
                            item.p[10] = 2.85f;
                            item.p[11] = 2.85f;
                            item.p[12] = 2.85f;
                            item.p[13] = 2.85f;
                            item.p[14] = 2.85f;
                            item.p[15] = 2.85f;
                            item.p[16] = 2.85f;
                            item.p[17] = 2.85f;
                            item.p[18] = 2.85f;
                            item.p[19] = 2.85f;
                        item.music = @"bgMusic_level_8";
item.music_final = @"null";
                        VALUE.Add(38, item);

        				
        				// Record 39 copies record 9's w and music.
        				item = new st_chapter();
        						item.id = 39;
                                        // There are 15 non-negative entries ending in 23, with -1
                                        // from index 15.
                                        item.w = new int[20];
                                        item.w[0] = 14;
                            item.w[1] = 13;
                            item.w[2] = 17;
                            item.w[3] = 18;
                            item.w[4] = 16;
                            item.w[5] = 15;
                            item.w[6] = 19;
                            item.w[7] = 23;
                            item.w[8] = 22;
                            item.w[9] = 21;
                            item.w[10] = 20;
                            item.w[11] = 10;
                            item.w[12] = 10;
                            item.w[13] = 10;
                            item.w[14] = 23;
                            item.w[15] = -1;
                            item.w[16] = -1;
                            item.w[17] = -1;
                            item.w[18] = -1;
                            item.w[19] = -1;
                                        // The p value is 1 + 0.05 × 38 = 2.9.
                                        item.p = new float[20];
                                        item.p[0] = 2.9f;
                            item.p[1] = 2.9f;
                            item.p[2] = 2.9f;
                            item.p[3] = 2.9f;
                            item.p[4] = 2.9f;
                            item.p[5] = 2.9f;
                            item.p[6] = 2.9f;
                            item.p[7] = 2.9f;
                            item.p[8] = 2.9f;
                            item.p[9] = 2.9f;
                            item.p[10] = 2.9f;
                            item.p[11] = 2.9f;
                            item.p[12] = 2.9f;
                            item.p[13] = 2.9f;
                            item.p[14] = 2.9f;
                            item.p[15] = 2.9f;
                            item.p[16] = 2.9f;
                            item.p[17] = 2.9f;
                            item.p[18] = 2.9f;
                            item.p[19] = 2.9f;
                        item.music = @"bgMusic_level_9";
item.music_final = @"null";
                        VALUE.Add(39, item);

        				
        				// Record 40 copies record 10 and so carries Boss.
        				item = new st_chapter();
        						item.id = 40;
                                        // All twenty of row 10's entries are copied, ending in
                                        // 200.
                                        item.w = new int[20];
                                        item.w[0] = 13;
                            item.w[1] = 14;
                            item.w[2] = 15;
                            item.w[3] = 16;
                            item.w[4] = 17;
                            item.w[5] = 18;
                            item.w[6] = 19;
                            item.w[7] = 20;
                            item.w[8] = 21;
                            item.w[9] = 22;
                            item.w[10] = 23;
                            item.w[11] = 24;
                            item.w[12] = 25;
                            item.w[13] = 13;
                            item.w[14] = 10;
                            item.w[15] = 10;
                            item.w[16] = 10;
                            item.w[17] = 24;
                            item.w[18] = 25;
                            item.w[19] = 200;
                                        // The p value is 1 + 0.05 × 39 = 2.95.
                                        item.p = new float[20];
                                        item.p[0] = 2.95f;
                            item.p[1] = 2.95f;
                            item.p[2] = 2.95f;
                            item.p[3] = 2.95f;
                            item.p[4] = 2.95f;
                            item.p[5] = 2.95f;
                            item.p[6] = 2.95f;
                            item.p[7] = 2.95f;
                            item.p[8] = 2.95f;
                            item.p[9] = 2.95f;
                            item.p[10] = 2.95f;
                            item.p[11] = 2.95f;
                            item.p[12] = 2.95f;
                            item.p[13] = 2.95f;
                            item.p[14] = 2.95f;
                            item.p[15] = 2.95f;
                            item.p[16] = 2.95f;
                            item.p[17] = 2.95f;
                            item.p[18] = 2.95f;
                            item.p[19] = 2.95f;
                        item.music = @"bgMusic_level_10";
item.music_final = @"Boss";
                        VALUE.Add(40, item);

        				
        				// Record 41 copies record 11's w and music.
        				item = new st_chapter();
        						item.id = 41;
                                        // There are 13 non-negative entries, with 15 at indices 0
                                        // and 3 and 35 last, and -1 from index 13.
                                        item.w = new int[20];
                                        item.w[0] = 15;
                            item.w[1] = 18;
                            item.w[2] = 21;
                            item.w[3] = 15;
                            item.w[4] = 26;
                            item.w[5] = 27;
                            item.w[6] = 28;
                            item.w[7] = 29;
                            item.w[8] = 30;
                            item.w[9] = 10;
                            item.w[10] = 10;
                            item.w[11] = 10;
                            item.w[12] = 35;
                            item.w[13] = -1;
                            item.w[14] = -1;
                            item.w[15] = -1;
                            item.w[16] = -1;
                            item.w[17] = -1;
                            item.w[18] = -1;
                            item.w[19] = -1;
                                        // The p value is 1 + 0.05 × 40 = 3, written as 3f.
                                        item.p = new float[20];
                                        item.p[0] = 3f;
                            item.p[1] = 3f;
                            item.p[2] = 3f;
                            item.p[3] = 3f;
                            item.p[4] = 3f;
                            item.p[5] = 3f;
                            item.p[6] = 3f;
                            item.p[7] = 3f;
                            item.p[8] = 3f;
                            item.p[9] = 3f;
                            item.p[10] = 3f;
                            item.p[11] = 3f;
                            item.p[12] = 3f;
                            item.p[13] = 3f;
                            item.p[14] = 3f;
                            item.p[15] = 3f;
                            item.p[16] = 3f;
                            item.p[17] = 3f;
                            item.p[18] = 3f;
                            item.p[19] = 3f;
                        item.music = @"bgMusic_level_11";
item.music_final = @"null";
                        VALUE.Add(41, item);

        				
        				// Record 42 copies record 12's w and music.
        				item = new st_chapter();
        						item.id = 42;
                                        // There are 14 non-negative entries ending in 34, with -1
                                        // from index 14.
                                        item.w = new int[20];
                                        item.w[0] = 26;
                            item.w[1] = 27;
                            item.w[2] = 28;
                            item.w[3] = 30;
                            item.w[4] = 18;
                            item.w[5] = 15;
                            item.w[6] = 19;
                            item.w[7] = 21;
                            item.w[8] = 31;
                            item.w[9] = 32;
                            item.w[10] = 10;
                            item.w[11] = 10;
                            item.w[12] = 10;
                            item.w[13] = 34;
                            item.w[14] = -1;
                            item.w[15] = -1;
                            item.w[16] = -1;
                            item.w[17] = -1;
                            item.w[18] = -1;
                            item.w[19] = -1;
                                        // The p value is 1 + 0.05 × 41 = 3.05.
                                        item.p = new float[20];
                                        item.p[0] = 3.05f;
                            item.p[1] = 3.05f;
                            item.p[2] = 3.05f;
                            item.p[3] = 3.05f;
                            item.p[4] = 3.05f;
                            item.p[5] = 3.05f;
                            item.p[6] = 3.05f;
                            item.p[7] = 3.05f;
                            item.p[8] = 3.05f;
                            item.p[9] = 3.05f;
                            item.p[10] = 3.05f;
                            item.p[11] = 3.05f;
                            item.p[12] = 3.05f;
                            item.p[13] = 3.05f;
                            item.p[14] = 3.05f;
                            item.p[15] = 3.05f;
                            item.p[16] = 3.05f;
                            item.p[17] = 3.05f;
                            item.p[18] = 3.05f;
                            item.p[19] = 3.05f;
                        item.music = @"bgMusic_level_12";
item.music_final = @"null";
                        VALUE.Add(42, item);

        				
        				// Record 43 copies record 13's w and music.
        				item = new st_chapter();
        						item.id = 43;
                                        // There are 15 non-negative entries with 28 twice, ending
                                        // in 33.
                                        item.w = new int[20];
                                        item.w[0] = 18;
                            item.w[1] = 26;
                            item.w[2] = 28;
                            item.w[3] = 21;
                            item.w[4] = 27;
                            item.w[5] = 28;
                            item.w[6] = 15;
                            item.w[7] = 30;
                            item.w[8] = 31;
                            item.w[9] = 32;
                            item.w[10] = 29;
                            item.w[11] = 10;
                            item.w[12] = 10;
                            item.w[13] = 10;
                            item.w[14] = 33;
                            item.w[15] = -1;
                            item.w[16] = -1;
                            item.w[17] = -1;
                            item.w[18] = -1;
                            item.w[19] = -1;
                                        // The p value is 1 + 0.05 × 42 = 3.1.
                                        item.p = new float[20];
                                        item.p[0] = 3.1f;
                            item.p[1] = 3.1f;
                            item.p[2] = 3.1f;
                            item.p[3] = 3.1f;
                            item.p[4] = 3.1f;
                            item.p[5] = 3.1f;
                            item.p[6] = 3.1f;
                            item.p[7] = 3.1f;
                            item.p[8] = 3.1f;
                            item.p[9] = 3.1f;
                            item.p[10] = 3.1f;
                            item.p[11] = 3.1f;
                            item.p[12] = 3.1f;
                            item.p[13] = 3.1f;
                            item.p[14] = 3.1f;
                            item.p[15] = 3.1f;
                            item.p[16] = 3.1f;
                            item.p[17] = 3.1f;
                            item.p[18] = 3.1f;
                            item.p[19] = 3.1f;
                        item.music = @"bgMusic_level_13";
item.music_final = @"null";
                        VALUE.Add(43, item);

        				
        				// Record 44 copies record 14's w and music.
        				item = new st_chapter();
        						item.id = 44;
                                        // There are 16 non-negative entries with 15 twice, ending
                                        // in 32.
                                        item.w = new int[20];
                                        item.w[0] = 21;
                            item.w[1] = 18;
                            item.w[2] = 15;
                            item.w[3] = 29;
                            item.w[4] = 27;
                            item.w[5] = 26;
                            item.w[6] = 28;
                            item.w[7] = 15;
                            item.w[8] = 31;
                            item.w[9] = 30;
                            item.w[10] = 33;
                            item.w[11] = 34;
                            item.w[12] = 10;
                            item.w[13] = 10;
                            item.w[14] = 10;
                            item.w[15] = 32;
                            item.w[16] = -1;
                            item.w[17] = -1;
                            item.w[18] = -1;
                            item.w[19] = -1;
                                        // The p value is 1 + 0.05 × 43 = 3.15.
                                        item.p = new float[20];
                                        item.p[0] = 3.15f;
                            item.p[1] = 3.15f;
                            item.p[2] = 3.15f;
                            item.p[3] = 3.15f;
                            item.p[4] = 3.15f;
                            item.p[5] = 3.15f;
                            item.p[6] = 3.15f;
                            item.p[7] = 3.15f;
                            item.p[8] = 3.15f;
                            item.p[9] = 3.15f;
                            item.p[10] = 3.15f;
                            item.p[11] = 3.15f;
                            item.p[12] = 3.15f;
                            item.p[13] = 3.15f;
                            item.p[14] = 3.15f;
                            item.p[15] = 3.15f;
                            item.p[16] = 3.15f;
                            item.p[17] = 3.15f;
                            item.p[18] = 3.15f;
                            item.p[19] = 3.15f;
                        item.music = @"bgMusic_level_14";
item.music_final = @"null";
                        VALUE.Add(44, item);

        				
        				// Record 45 copies record 15 and carries Boss.
        				item = new st_chapter();
        						item.id = 45;
                                        // All twenty slots are filled, ending in 300.
                                        item.w = new int[20];
                                        item.w[0] = 15;
                            item.w[1] = 18;
                            item.w[2] = 21;
                            item.w[3] = 26;
                            item.w[4] = 27;
                            item.w[5] = 28;
                            item.w[6] = 29;
                            item.w[7] = 30;
                            item.w[8] = 31;
                            item.w[9] = 32;
                            item.w[10] = 33;
                            item.w[11] = 15;
                            item.w[12] = 18;
                            item.w[13] = 21;
                            item.w[14] = 10;
                            item.w[15] = 10;
                            item.w[16] = 10;
                            item.w[17] = 34;
                            item.w[18] = 35;
                            item.w[19] = 300;
                                        // The p value is 1 + 0.05 × 44 = 3.2.
                                        item.p = new float[20];
                                        item.p[0] = 3.2f;
                            item.p[1] = 3.2f;
                            item.p[2] = 3.2f;
                            item.p[3] = 3.2f;
                            item.p[4] = 3.2f;
                            item.p[5] = 3.2f;
                            item.p[6] = 3.2f;
                            item.p[7] = 3.2f;
                            item.p[8] = 3.2f;
                            item.p[9] = 3.2f;
                            item.p[10] = 3.2f;
                            item.p[11] = 3.2f;
                            item.p[12] = 3.2f;
                            item.p[13] = 3.2f;
                            item.p[14] = 3.2f;
                            item.p[15] = 3.2f;
                            item.p[16] = 3.2f;
                            item.p[17] = 3.2f;
                            item.p[18] = 3.2f;
                            item.p[19] = 3.2f;
                        item.music = @"bgMusic_level_15";
item.music_final = @"Boss";
                        VALUE.Add(45, item);

        				
        				// Record 46 copies record 16's w and music.
        				item = new st_chapter();
        						item.id = 46;
                                        // There are 14 non-negative entries ending in 49, with -1
                                        // from index 14.
                                        item.w = new int[20];
                                        item.w[0] = 36;
                            item.w[1] = 37;
                            item.w[2] = 41;
                            item.w[3] = 39;
                            item.w[4] = 40;
                            item.w[5] = 38;
                            item.w[6] = 45;
                            item.w[7] = 47;
                            item.w[8] = 44;
                            item.w[9] = 46;
                            item.w[10] = 10;
                            item.w[11] = 10;
                            item.w[12] = 10;
                            item.w[13] = 49;
                            item.w[14] = -1;
                            item.w[15] = -1;
                            item.w[16] = -1;
                            item.w[17] = -1;
                            item.w[18] = -1;
                            item.w[19] = -1;
                                        // The p value is 1 + 0.05 × 45 = 3.25.
                                        item.p = new float[20];
                                        item.p[0] = 3.25f;
                            item.p[1] = 3.25f;
                            item.p[2] = 3.25f;
                            item.p[3] = 3.25f;
                            item.p[4] = 3.25f;
                            item.p[5] = 3.25f;
                            item.p[6] = 3.25f;
                            item.p[7] = 3.25f;
                            item.p[8] = 3.25f;
                            item.p[9] = 3.25f;
                            item.p[10] = 3.25f;
                            item.p[11] = 3.25f;
                            item.p[12] = 3.25f;
                            item.p[13] = 3.25f;
                            item.p[14] = 3.25f;
                            item.p[15] = 3.25f;
                            item.p[16] = 3.25f;
                            item.p[17] = 3.25f;
                            item.p[18] = 3.25f;
                            item.p[19] = 3.25f;
                        item.music = @"bgMusic_level_16";
item.music_final = @"null";
                        VALUE.Add(46, item);

        				
        				// Record 47 copies record 17's w and music.
        				item = new st_chapter();
        						item.id = 47;
                                        // There are 15 non-negative entries ending in 48, with -1
                                        // from index 15.
                                        item.w = new int[20];
                                        item.w[0] = 37;
                            item.w[1] = 39;
                            item.w[2] = 41;
                            item.w[3] = 43;
                            item.w[4] = 36;
                            item.w[5] = 38;
                            item.w[6] = 40;
                            item.w[7] = 42;
                            item.w[8] = 46;
                            item.w[9] = 45;
                            item.w[10] = 44;
                            item.w[11] = 10;
                            item.w[12] = 10;
                            item.w[13] = 10;
                            item.w[14] = 48;
                            item.w[15] = -1;
                            item.w[16] = -1;
                            item.w[17] = -1;
                            item.w[18] = -1;
                            item.w[19] = -1;
                                        // The p value is 1 + 0.05 × 46 = 3.3.
                                        item.p = new float[20];
                                        item.p[0] = 3.3f;
                            item.p[1] = 3.3f;
                            item.p[2] = 3.3f;
                            item.p[3] = 3.3f;
                            item.p[4] = 3.3f;
                            item.p[5] = 3.3f;
                            item.p[6] = 3.3f;
                            item.p[7] = 3.3f;
                            item.p[8] = 3.3f;
                            item.p[9] = 3.3f;
                            item.p[10] = 3.3f;
                            item.p[11] = 3.3f;
                            item.p[12] = 3.3f;
                            item.p[13] = 3.3f;
                            item.p[14] = 3.3f;
                            item.p[15] = 3.3f;
                            item.p[16] = 3.3f;
                            item.p[17] = 3.3f;
                            item.p[18] = 3.3f;
                            item.p[19] = 3.3f;
                        item.music = @"bgMusic_level_17";
item.music_final = @"null";
                        VALUE.Add(47, item);

        				
        				// Record 48 copies record 18's w and music.
        				item = new st_chapter();
        						item.id = 48;
                                        // There are 16 non-negative entries ending in 47, with -1
                                        // from index 16.
                                        item.w = new int[20];
                                        item.w[0] = 38;
                            item.w[1] = 40;
                            item.w[2] = 42;
                            item.w[3] = 44;
                            item.w[4] = 36;
                            item.w[5] = 37;
                            item.w[6] = 39;
                            item.w[7] = 41;
                            item.w[8] = 43;
                            item.w[9] = 45;
                            item.w[10] = 46;
                            item.w[11] = 48;
                            item.w[12] = 10;
                            item.w[13] = 10;
                            item.w[14] = 10;
                            item.w[15] = 47;
                            item.w[16] = -1;
                            item.w[17] = -1;
                            item.w[18] = -1;
                            item.w[19] = -1;
                                        // The p value is 1 + 0.05 × 47 = 3.35.
                                        item.p = new float[20];
                                        item.p[0] = 3.35f;
                            item.p[1] = 3.35f;
                            item.p[2] = 3.35f;
                            item.p[3] = 3.35f;
                            item.p[4] = 3.35f;
                            item.p[5] = 3.35f;
                            item.p[6] = 3.35f;
                            item.p[7] = 3.35f;
                            item.p[8] = 3.35f;
                            item.p[9] = 3.35f;
                            item.p[10] = 3.35f;
                            item.p[11] = 3.35f;
                            item.p[12] = 3.35f;
                            item.p[13] = 3.35f;
                            item.p[14] = 3.35f;
                            item.p[15] = 3.35f;
                            item.p[16] = 3.35f;
                            item.p[17] = 3.35f;
                            item.p[18] = 3.35f;
                            item.p[19] = 3.35f;
                        item.music = @"bgMusic_level_18";
item.music_final = @"null";
                        VALUE.Add(48, item);

        				
        				// Record 49 copies record 19's w and music.
        				item = new st_chapter();
        						item.id = 49;
                                        // There are 17 non-negative entries with 38 twice, ending
                                        // in 46.
                                        item.w = new int[20];
                                        item.w[0] = 39;
                            item.w[1] = 42;
                            item.w[2] = 45;
                            item.w[3] = 48;
                            item.w[4] = 36;
                            item.w[5] = 37;
                            item.w[6] = 38;
                            item.w[7] = 40;
                            item.w[8] = 41;
                            item.w[9] = 43;
                            item.w[10] = 44;
                            item.w[11] = 47;
                            item.w[12] = 38;
                            item.w[13] = 10;
                            item.w[14] = 10;
                            item.w[15] = 10;
                            item.w[16] = 46;
                            item.w[17] = -1;
                            item.w[18] = -1;
                            item.w[19] = -1;
                                        // The p value is 1 + 0.05 × 48 = 3.4.
                                        item.p = new float[20];
                                        item.p[0] = 3.4f;
                            item.p[1] = 3.4f;
                            item.p[2] = 3.4f;
                            item.p[3] = 3.4f;
                            item.p[4] = 3.4f;
                            item.p[5] = 3.4f;
                            item.p[6] = 3.4f;
                            item.p[7] = 3.4f;
                            item.p[8] = 3.4f;
                            item.p[9] = 3.4f;
                            item.p[10] = 3.4f;
                            item.p[11] = 3.4f;
                            item.p[12] = 3.4f;
                            item.p[13] = 3.4f;
                            item.p[14] = 3.4f;
                            item.p[15] = 3.4f;
                            item.p[16] = 3.4f;
                            item.p[17] = 3.4f;
                            item.p[18] = 3.4f;
                            item.p[19] = 3.4f;
                        item.music = @"bgMusic_level_19";
item.music_final = @"null";
                        VALUE.Add(49, item);

        				
        				// Record 50 copies record 20 and carries Boss.
        				item = new st_chapter();
        						item.id = 50;
                                        // All twenty slots are filled, ending in 48, 49 and 400.
                                        item.w = new int[20];
                                        item.w[0] = 36;
                            item.w[1] = 37;
                            item.w[2] = 38;
                            item.w[3] = 39;
                            item.w[4] = 40;
                            item.w[5] = 41;
                            item.w[6] = 42;
                            item.w[7] = 43;
                            item.w[8] = 44;
                            item.w[9] = 45;
                            item.w[10] = 46;
                            item.w[11] = 47;
                            item.w[12] = 38;
                            item.w[13] = 36;
                            item.w[14] = 10;
                            item.w[15] = 10;
                            item.w[16] = 10;
                            item.w[17] = 48;
                            item.w[18] = 49;
                            item.w[19] = 400;
                                        // The p value is 1 + 0.05 × 49 = 3.45.
                                        item.p = new float[20];
                                        item.p[0] = 3.45f;
                            item.p[1] = 3.45f;
                            item.p[2] = 3.45f;
                            item.p[3] = 3.45f;
                            item.p[4] = 3.45f;
                            item.p[5] = 3.45f;
                            item.p[6] = 3.45f;
                            item.p[7] = 3.45f;
                            item.p[8] = 3.45f;
                            item.p[9] = 3.45f;
                            item.p[10] = 3.45f;
                            item.p[11] = 3.45f;
                            item.p[12] = 3.45f;
                            item.p[13] = 3.45f;
                            item.p[14] = 3.45f;
                            item.p[15] = 3.45f;
                            item.p[16] = 3.45f;
                            item.p[17] = 3.45f;
                            item.p[18] = 3.45f;
                            item.p[19] = 3.45f;
                        item.music = @"bgMusic_level_20";
item.music_final = @"Boss";
                        VALUE.Add(50, item);

        				
        				// Record 51 copies record 21's w and music.
        				item = new st_chapter();
        						item.id = 51;
                                        // There are 15 non-negative entries: the even numbers 50
                                        // to 70, three 10s, and 76.
                                        item.w = new int[20];
                                        item.w[0] = 50;
                            item.w[1] = 52;
                            item.w[2] = 54;
                            item.w[3] = 56;
                            item.w[4] = 58;
                            item.w[5] = 60;
                            item.w[6] = 62;
                            item.w[7] = 64;
                            item.w[8] = 66;
                            item.w[9] = 68;
                            item.w[10] = 70;
                            item.w[11] = 10;
                            item.w[12] = 10;
                            item.w[13] = 10;
                            item.w[14] = 76;
                            item.w[15] = -1;
                            item.w[16] = -1;
                            item.w[17] = -1;
                            item.w[18] = -1;
                            item.w[19] = -1;
                                        // The p value is 1 + 0.05 × 50 = 3.5.
                                        item.p = new float[20];
                                        item.p[0] = 3.5f;
                            item.p[1] = 3.5f;
                            item.p[2] = 3.5f;
                            item.p[3] = 3.5f;
                            item.p[4] = 3.5f;
                            item.p[5] = 3.5f;
                            item.p[6] = 3.5f;
                            item.p[7] = 3.5f;
                            item.p[8] = 3.5f;
                            item.p[9] = 3.5f;
                            item.p[10] = 3.5f;
                            item.p[11] = 3.5f;
                            item.p[12] = 3.5f;
                            item.p[13] = 3.5f;
                            item.p[14] = 3.5f;
                            item.p[15] = 3.5f;
                            item.p[16] = 3.5f;
                            item.p[17] = 3.5f;
                            item.p[18] = 3.5f;
                            item.p[19] = 3.5f;
                        item.music = @"bgMusic_level_21";
item.music_final = @"null";
                        VALUE.Add(51, item);

        				
        				// Record 52 copies record 22's w and music.
        				item = new st_chapter();
        						item.id = 52;
                                        // There are 16 non-negative entries: the odd numbers 51 to
                                        // 73, three 10s, and 75.
                                        item.w = new int[20];
                                        item.w[0] = 51;
                            item.w[1] = 53;
                            item.w[2] = 55;
                            item.w[3] = 57;
                            item.w[4] = 59;
                            item.w[5] = 61;
                            item.w[6] = 63;
                            item.w[7] = 65;
                            item.w[8] = 67;
                            item.w[9] = 69;
                            item.w[10] = 71;
                            item.w[11] = 73;
                            item.w[12] = 10;
                            item.w[13] = 10;
                            item.w[14] = 10;
                            item.w[15] = 75;
                            item.w[16] = -1;
                            item.w[17] = -1;
                            item.w[18] = -1;
                            item.w[19] = -1;
                                        // The p value is 1 + 0.05 × 51 = 3.55.
                                        item.p = new float[20];
                                        item.p[0] = 3.55f;
                            item.p[1] = 3.55f;
                            item.p[2] = 3.55f;
                            item.p[3] = 3.55f;
                            item.p[4] = 3.55f;
                            item.p[5] = 3.55f;
                            item.p[6] = 3.55f;
                            item.p[7] = 3.55f;
                            item.p[8] = 3.55f;
                            item.p[9] = 3.55f;
                            item.p[10] = 3.55f;
                            item.p[11] = 3.55f;
                            item.p[12] = 3.55f;
                            item.p[13] = 3.55f;
                            item.p[14] = 3.55f;
                            item.p[15] = 3.55f;
                            item.p[16] = 3.55f;
                            item.p[17] = 3.55f;
                            item.p[18] = 3.55f;
                            item.p[19] = 3.55f;
                        item.music = @"bgMusic_level_22";
item.music_final = @"null";
                        VALUE.Add(52, item);

        				
        				// Record 53 copies record 23's w and music.
        				item = new st_chapter();
        						item.id = 53;
                                        // There are 17 non-negative entries, counting down from 60
                                        // at the start and ending in 74.
                                        item.w = new int[20];
                                        item.w[0] = 60;
                            item.w[1] = 59;
                            item.w[2] = 58;
                            item.w[3] = 57;
                            item.w[4] = 56;
                            item.w[5] = 55;
                            item.w[6] = 54;
                            item.w[7] = 53;
                            item.w[8] = 52;
                            item.w[9] = 51;
                            item.w[10] = 75;
                            item.w[11] = 71;
                            item.w[12] = 72;
                            item.w[13] = 10;
                            item.w[14] = 10;
                            item.w[15] = 10;
                            item.w[16] = 74;
                            item.w[17] = -1;
                            item.w[18] = -1;
                            item.w[19] = -1;
                                        // The p value is 1 + 0.05 × 52 = 3.6.
                                        item.p = new float[20];
                                        item.p[0] = 3.6f;
                            item.p[1] = 3.6f;
                            item.p[2] = 3.6f;
                            item.p[3] = 3.6f;
                            item.p[4] = 3.6f;
                            item.p[5] = 3.6f;
                            item.p[6] = 3.6f;
                            item.p[7] = 3.6f;
                            item.p[8] = 3.6f;
                            item.p[9] = 3.6f;
                            item.p[10] = 3.6f;
                            item.p[11] = 3.6f;
                            item.p[12] = 3.6f;
                            item.p[13] = 3.6f;
                            item.p[14] = 3.6f;
                            item.p[15] = 3.6f;
                            item.p[16] = 3.6f;
                            item.p[17] = 3.6f;
                            item.p[18] = 3.6f;
                            item.p[19] = 3.6f;
                        item.music = @"bgMusic_level_23";
item.music_final = @"null";
                        VALUE.Add(53, item);

        				
        				// Record 54 copies record 24's w and music.
        				item = new st_chapter();
        						item.id = 54;
                                        // There are 18 non-negative entries, with -1 only at
                                        // indices 18 and 19.
                                        item.w = new int[20];
                                        item.w[0] = 61;
                            item.w[1] = 62;
                            item.w[2] = 63;
                            item.w[3] = 64;
                            item.w[4] = 65;
                            item.w[5] = 66;
                            item.w[6] = 67;
                            item.w[7] = 68;
                            item.w[8] = 69;
                            item.w[9] = 71;
                            item.w[10] = 70;
                            item.w[11] = 73;
                            item.w[12] = 75;
                            item.w[13] = 74;
                            item.w[14] = 10;
                            item.w[15] = 10;
                            item.w[16] = 10;
                            item.w[17] = 73;
                            item.w[18] = -1;
                            item.w[19] = -1;
                                        // The p value is 1 + 0.05 × 53 = 3.65.
                                        item.p = new float[20];
                                        item.p[0] = 3.65f;
                            item.p[1] = 3.65f;
                            item.p[2] = 3.65f;
                            item.p[3] = 3.65f;
                            item.p[4] = 3.65f;
                            item.p[5] = 3.65f;
                            item.p[6] = 3.65f;
                            item.p[7] = 3.65f;
                            item.p[8] = 3.65f;
                            item.p[9] = 3.65f;
                            item.p[10] = 3.65f;
                            item.p[11] = 3.65f;
                            item.p[12] = 3.65f;
                            item.p[13] = 3.65f;
                            item.p[14] = 3.65f;
                            item.p[15] = 3.65f;
                            item.p[16] = 3.65f;
                            item.p[17] = 3.65f;
                            item.p[18] = 3.65f;
                            item.p[19] = 3.65f;
                        item.music = @"bgMusic_level_24";
item.music_final = @"null";
                        VALUE.Add(54, item);

        				
        				// Record 55 copies record 25 and carries Boss.
        				item = new st_chapter();
        						item.id = 55;
                                        // All twenty slots are filled, ending in 500.
                                        item.w = new int[20];
                                        item.w[0] = 50;
                            item.w[1] = 73;
                            item.w[2] = 72;
                            item.w[3] = 53;
                            item.w[4] = 54;
                            item.w[5] = 69;
                            item.w[6] = 68;
                            item.w[7] = 57;
                            item.w[8] = 58;
                            item.w[9] = 59;
                            item.w[10] = 60;
                            item.w[11] = 61;
                            item.w[12] = 62;
                            item.w[13] = 63;
                            item.w[14] = 10;
                            item.w[15] = 10;
                            item.w[16] = 10;
                            item.w[17] = 75;
                            item.w[18] = 76;
                            item.w[19] = 500;
                                        // The p value is 1 + 0.05 × 54 = 3.7.
                                        item.p = new float[20];
                                        item.p[0] = 3.7f;
                            item.p[1] = 3.7f;
                            item.p[2] = 3.7f;
                            item.p[3] = 3.7f;
                            item.p[4] = 3.7f;
                            item.p[5] = 3.7f;
                            item.p[6] = 3.7f;
                            item.p[7] = 3.7f;
                            item.p[8] = 3.7f;
                            item.p[9] = 3.7f;
                            item.p[10] = 3.7f;
                            item.p[11] = 3.7f;
                            item.p[12] = 3.7f;
                            item.p[13] = 3.7f;
                            item.p[14] = 3.7f;
                            item.p[15] = 3.7f;
                            item.p[16] = 3.7f;
                            item.p[17] = 3.7f;
                            item.p[18] = 3.7f;
                            item.p[19] = 3.7f;
                        item.music = @"bgMusic_level_25";
item.music_final = @"Boss";
                        VALUE.Add(55, item);

        				
        				// Record 56 copies record 26's w and music.
        				item = new st_chapter();
        						item.id = 56;
                                        // There are 16 non-negative entries ending in 96, with -1
                                        // from index 16.
                                        item.w = new int[20];
                                        item.w[0] = 77;
                            item.w[1] = 79;
                            item.w[2] = 81;
                            item.w[3] = 83;
                            item.w[4] = 85;
                            item.w[5] = 87;
                            item.w[6] = 89;
                            item.w[7] = 91;
                            item.w[8] = 93;
                            item.w[9] = 95;
                            item.w[10] = 78;
                            item.w[11] = 80;
                            item.w[12] = 10;
                            item.w[13] = 10;
                            item.w[14] = 10;
                            item.w[15] = 96;
                            item.w[16] = -1;
                            item.w[17] = -1;
                            item.w[18] = -1;
                            item.w[19] = -1;
                                        // The p value is 1 + 0.05 × 55 = 3.75.
                                        item.p = new float[20];
                                        item.p[0] = 3.75f;
                            item.p[1] = 3.75f;
                            item.p[2] = 3.75f;
                            item.p[3] = 3.75f;
                            item.p[4] = 3.75f;
                            item.p[5] = 3.75f;
                            item.p[6] = 3.75f;
                            item.p[7] = 3.75f;
                            item.p[8] = 3.75f;
                            item.p[9] = 3.75f;
                            item.p[10] = 3.75f;
                            item.p[11] = 3.75f;
                            item.p[12] = 3.75f;
                            item.p[13] = 3.75f;
                            item.p[14] = 3.75f;
                            item.p[15] = 3.75f;
                            item.p[16] = 3.75f;
                            item.p[17] = 3.75f;
                            item.p[18] = 3.75f;
                            item.p[19] = 3.75f;
                        item.music = @"bgMusic_level_26";
item.music_final = @"null";
                        VALUE.Add(56, item);

        				
        				// Record 57 copies record 27's w and music.
        				item = new st_chapter();
        						item.id = 57;
                                        // There are 17 non-negative entries ending in 95, with -1
                                        // from index 17.
                                        item.w = new int[20];
                                        item.w[0] = 78;
                            item.w[1] = 80;
                            item.w[2] = 82;
                            item.w[3] = 84;
                            item.w[4] = 86;
                            item.w[5] = 88;
                            item.w[6] = 90;
                            item.w[7] = 92;
                            item.w[8] = 94;
                            item.w[9] = 96;
                            item.w[10] = 93;
                            item.w[11] = 91;
                            item.w[12] = 89;
                            item.w[13] = 10;
                            item.w[14] = 10;
                            item.w[15] = 10;
                            item.w[16] = 95;
                            item.w[17] = -1;
                            item.w[18] = -1;
                            item.w[19] = -1;
                                        // The p value is 1 + 0.05 × 56 = 3.8.
                                        item.p = new float[20];
                                        item.p[0] = 3.8f;
                            item.p[1] = 3.8f;
                            item.p[2] = 3.8f;
                            item.p[3] = 3.8f;
                            item.p[4] = 3.8f;
                            item.p[5] = 3.8f;
                            item.p[6] = 3.8f;
                            item.p[7] = 3.8f;
                            item.p[8] = 3.8f;
                            item.p[9] = 3.8f;
                            item.p[10] = 3.8f;
                            item.p[11] = 3.8f;
                            item.p[12] = 3.8f;
                            item.p[13] = 3.8f;
                            item.p[14] = 3.8f;
                            item.p[15] = 3.8f;
                            item.p[16] = 3.8f;
                            item.p[17] = 3.8f;
                            item.p[18] = 3.8f;
                            item.p[19] = 3.8f;
                        item.music = @"bgMusic_level_27";
item.music_final = @"null";
                        VALUE.Add(57, item);

        				
        				// Record 58 copies record 28's w and music.
        				item = new st_chapter();
        						item.id = 58;
                                        // There are 18 non-negative entries ending in 94, with -1
                                        // at indices 18 and 19.
                                        item.w = new int[20];
                                        item.w[0] = 88;
                            item.w[1] = 86;
                            item.w[2] = 84;
                            item.w[3] = 82;
                            item.w[4] = 80;
                            item.w[5] = 81;
                            item.w[6] = 83;
                            item.w[7] = 85;
                            item.w[8] = 87;
                            item.w[9] = 89;
                            item.w[10] = 91;
                            item.w[11] = 92;
                            item.w[12] = 77;
                            item.w[13] = 79;
                            item.w[14] = 10;
                            item.w[15] = 10;
                            item.w[16] = 10;
                            item.w[17] = 94;
                            item.w[18] = -1;
                            item.w[19] = -1;
                                        // The p value is 1 + 0.05 × 57 = 3.85.
                                        item.p = new float[20];
                                        item.p[0] = 3.85f;
                            item.p[1] = 3.85f;
                            item.p[2] = 3.85f;
                            item.p[3] = 3.85f;
                            item.p[4] = 3.85f;
                            item.p[5] = 3.85f;
                            item.p[6] = 3.85f;
                            item.p[7] = 3.85f;
                            item.p[8] = 3.85f;
                            item.p[9] = 3.85f;
                            item.p[10] = 3.85f;
                            item.p[11] = 3.85f;
                            item.p[12] = 3.85f;
                            item.p[13] = 3.85f;
                            item.p[14] = 3.85f;
                            item.p[15] = 3.85f;
                            item.p[16] = 3.85f;
                            item.p[17] = 3.85f;
                            item.p[18] = 3.85f;
                            item.p[19] = 3.85f;
                        item.music = @"bgMusic_level_28";
item.music_final = @"null";
                        VALUE.Add(58, item);

        				
        				// Record 59 copies record 29's w and music.
        				item = new st_chapter();
        						item.id = 59;
                                        // There are 19 non-negative entries and a single -1 at
                                        // index 19.
                                        item.w = new int[20];
                                        item.w[0] = 89;
                            item.w[1] = 87;
                            item.w[2] = 85;
                            item.w[3] = 83;
                            item.w[4] = 81;
                            item.w[5] = 79;
                            item.w[6] = 77;
                            item.w[7] = 82;
                            item.w[8] = 84;
                            item.w[9] = 86;
                            item.w[10] = 88;
                            item.w[11] = 80;
                            item.w[12] = 78;
                            item.w[13] = 90;
                            item.w[14] = 91;
                            item.w[15] = 10;
                            item.w[16] = 10;
                            item.w[17] = 10;
                            item.w[18] = 93;
                            item.w[19] = -1;
                                        // The p value is 1 + 0.05 × 58 = 3.9.
                                        item.p = new float[20];
                                        item.p[0] = 3.9f;
                            item.p[1] = 3.9f;
                            item.p[2] = 3.9f;
                            item.p[3] = 3.9f;
                            item.p[4] = 3.9f;
                            item.p[5] = 3.9f;
                            item.p[6] = 3.9f;
                            item.p[7] = 3.9f;
                            item.p[8] = 3.9f;
                            item.p[9] = 3.9f;
                            item.p[10] = 3.9f;
                            item.p[11] = 3.9f;
                            item.p[12] = 3.9f;
                            item.p[13] = 3.9f;
                            item.p[14] = 3.9f;
                            item.p[15] = 3.9f;
                            item.p[16] = 3.9f;
                            item.p[17] = 3.9f;
                            item.p[18] = 3.9f;
                            item.p[19] = 3.9f;
                        item.music = @"bgMusic_level_29";
item.music_final = @"null";
                        VALUE.Add(59, item);

        				
        				// Record 60 copies record 30, carries Boss, and closes the second pass.
        				item = new st_chapter();
        						item.id = 60;
                                        // All twenty slots are filled, ending in 600.
                                        item.w = new int[20];
                                        item.w[0] = 77;
                            item.w[1] = 78;
                            item.w[2] = 94;
                            item.w[3] = 93;
                            item.w[4] = 92;
                            item.w[5] = 91;
                            item.w[6] = 83;
                            item.w[7] = 84;
                            item.w[8] = 85;
                            item.w[9] = 86;
                            item.w[10] = 87;
                            item.w[11] = 88;
                            item.w[12] = 89;
                            item.w[13] = 90;
                            item.w[14] = 10;
                            item.w[15] = 10;
                            item.w[16] = 10;
                            item.w[17] = 95;
                            item.w[18] = 96;
                            item.w[19] = 600;
                                        // The p value is 1 + 0.05 × 59 = 3.95.
                                        item.p = new float[20];
                                        item.p[0] = 3.95f;
                            item.p[1] = 3.95f;
                            item.p[2] = 3.95f;
                            item.p[3] = 3.95f;
                            item.p[4] = 3.95f;
                            item.p[5] = 3.95f;
                            item.p[6] = 3.95f;
                            item.p[7] = 3.95f;
                            item.p[8] = 3.95f;
                            item.p[9] = 3.95f;
                            item.p[10] = 3.95f;
                            item.p[11] = 3.95f;
                            item.p[12] = 3.95f;
                            item.p[13] = 3.95f;
                            item.p[14] = 3.95f;
                            item.p[15] = 3.95f;
                            item.p[16] = 3.95f;
                            item.p[17] = 3.95f;
                            item.p[18] = 3.95f;
                            item.p[19] = 3.95f;
                        item.music = @"bgMusic_level_30";
item.music_final = @"Boss";
                        VALUE.Add(60, item);

        				
        				// Record 61 opens the third pass and again copies record 1's w and music.
        				// Sixty steps of 0.05 put its p 3 above record 1's.
        				item = new st_chapter();
        						item.id = 61;
                                        // These are row 1's values again in a freshly allocated
                                        // array: 12 non-negative entries, with -1 from index 12.
                                        item.w = new int[20];
                                        item.w[0] = 0;
                            item.w[1] = 1;
                            item.w[2] = 2;
                            item.w[3] = 3;
                            item.w[4] = 4;
                            item.w[5] = 5;
                            item.w[6] = 6;
                            item.w[7] = 10;
                            item.w[8] = 10;
                            item.w[9] = 10;
                            item.w[10] = 12;
                            item.w[11] = 11;
                            item.w[12] = -1;
                            item.w[13] = -1;
                            item.w[14] = -1;
                            item.w[15] = -1;
                            item.w[16] = -1;
                            item.w[17] = -1;
                            item.w[18] = -1;
                            item.w[19] = -1;
                                        // The p value is 1 + 0.05 × 60 = 4, written as 4f.
                                        item.p = new float[20];
                                        item.p[0] = 4f;
                            item.p[1] = 4f;
                            item.p[2] = 4f;
                            item.p[3] = 4f;
                            item.p[4] = 4f;
                            item.p[5] = 4f;
                            item.p[6] = 4f;
                            item.p[7] = 4f;
                            item.p[8] = 4f;
                            item.p[9] = 4f;
                            item.p[10] = 4f;
                            item.p[11] = 4f;
                            item.p[12] = 4f;
                            item.p[13] = 4f;
                            item.p[14] = 4f;
                            item.p[15] = 4f;
                            item.p[16] = 4f;
                            item.p[17] = 4f;
                            item.p[18] = 4f;
                            item.p[19] = 4f;
                        item.music = @"bgMusic_level_1";
item.music_final = @"null";
                        VALUE.Add(61, item);

        				
        				// Record 62 copies record 2's w and music.
        				item = new st_chapter();
        						item.id = 62;
                                        // There are 13 non-negative entries ending in 9, with -1
                                        // from index 13.
                                        item.w = new int[20];
                                        item.w[0] = 1;
                            item.w[1] = 0;
                            item.w[2] = 3;
                            item.w[3] = 1;
                            item.w[4] = 2;
                            item.w[5] = 5;
                            item.w[6] = 6;
                            item.w[7] = 7;
                            item.w[8] = 8;
                            item.w[9] = 10;
                            item.w[10] = 10;
                            item.w[11] = 10;
                            item.w[12] = 9;
                            item.w[13] = -1;
                            item.w[14] = -1;
                            item.w[15] = -1;
                            item.w[16] = -1;
                            item.w[17] = -1;
                            item.w[18] = -1;
                            item.w[19] = -1;
                                        // The p value is 1 + 0.05 × 61 = 4.05. Record 32 held 2.55
                                        // and record 2 held 1.05, so the step between passes is
                                        // 1.5 each time.
                                        item.p = new float[20];
                                        item.p[0] = 4.05f;
                            item.p[1] = 4.05f;
                            item.p[2] = 4.05f;
                            item.p[3] = 4.05f;
                            item.p[4] = 4.05f;
                            item.p[5] = 4.05f;
                            item.p[6] = 4.05f;
                            item.p[7] = 4.05f;
                            item.p[8] = 4.05f;
                            item.p[9] = 4.05f;
                            item.p[10] = 4.05f;
                            item.p[11] = 4.05f;
                            item.p[12] = 4.05f;
                            item.p[13] = 4.05f;
                            item.p[14] = 4.05f;
                            item.p[15] = 4.05f;
                            item.p[16] = 4.05f;
                            item.p[17] = 4.05f;
                            item.p[18] = 4.05f;
                            item.p[19] = 4.05f;
                        item.music = @"bgMusic_level_2";
item.music_final = @"null";
                        VALUE.Add(62, item);

        				
        				// Record 63 copies record 3's w and music.
        				item = new st_chapter();
        						item.id = 63;
                                        // Row 3's layout again: 10s at indices 9–11, 11 at index
                                        // 12, -1 at index 13, 8 at index 14, then -1.
                                        item.w = new int[20];
                                        item.w[0] = 2;
                            item.w[1] = 0;
                            item.w[2] = 5;
                            item.w[3] = 7;
                            item.w[4] = 1;
                            item.w[5] = 8;
                            item.w[6] = 6;
                            item.w[7] = 7;
                            item.w[8] = 12;
                            item.w[9] = 10;
                            item.w[10] = 10;
                            item.w[11] = 10;
                            item.w[12] = 11;
                            item.w[13] = -1;
                            item.w[14] = 8;
                            item.w[15] = -1;
                            item.w[16] = -1;
                            item.w[17] = -1;
                            item.w[18] = -1;
                            item.w[19] = -1;
                                        // The p value is 1 + 0.05 × 62 = 4.1.
                                        item.p = new float[20];
                                        item.p[0] = 4.1f;
                            item.p[1] = 4.1f;
                            item.p[2] = 4.1f;
                            item.p[3] = 4.1f;
                            item.p[4] = 4.1f;
                            item.p[5] = 4.1f;
                            item.p[6] = 4.1f;
                            item.p[7] = 4.1f;
                            item.p[8] = 4.1f;
                            item.p[9] = 4.1f;
                            item.p[10] = 4.1f;
                            item.p[11] = 4.1f;
                            item.p[12] = 4.1f;
                            item.p[13] = 4.1f;
                            item.p[14] = 4.1f;
                            item.p[15] = 4.1f;
                            item.p[16] = 4.1f;
                            item.p[17] = 4.1f;
                            item.p[18] = 4.1f;
                            item.p[19] = 4.1f;
                        item.music = @"bgMusic_level_3";
item.music_final = @"null";
                        VALUE.Add(63, item);

        				
        				// Record 64 copies record 4's w and music.
        				item = new st_chapter();
        						item.id = 64;
                                        // There are 15 non-negative entries ending in 11 and 7.
                                        item.w = new int[20];
                                        item.w[0] = 1;
                            item.w[1] = 0;
                            item.w[2] = 3;
                            item.w[3] = 9;
                            item.w[4] = 11;
                            item.w[5] = 1;
                            item.w[6] = 2;
                            item.w[7] = 4;
                            item.w[8] = 6;
                            item.w[9] = 8;
                            item.w[10] = 10;
                            item.w[11] = 10;
                            item.w[12] = 10;
                            item.w[13] = 11;
                            item.w[14] = 7;
                            item.w[15] = -1;
                            item.w[16] = -1;
                            item.w[17] = -1;
                            item.w[18] = -1;
                            item.w[19] = -1;
                                        // The p value is 1 + 0.05 × 63 = 4.15.
                                        item.p = new float[20];
                                        item.p[0] = 4.15f;
                            item.p[1] = 4.15f;
                            item.p[2] = 4.15f;
                            item.p[3] = 4.15f;
                            item.p[4] = 4.15f;
                            item.p[5] = 4.15f;
                            item.p[6] = 4.15f;
                            item.p[7] = 4.15f;
                            item.p[8] = 4.15f;
                            item.p[9] = 4.15f;
                            item.p[10] = 4.15f;
                            item.p[11] = 4.15f;
                            item.p[12] = 4.15f;
                            item.p[13] = 4.15f;
                            item.p[14] = 4.15f;
                            item.p[15] = 4.15f;
                            item.p[16] = 4.15f;
                            item.p[17] = 4.15f;
                            item.p[18] = 4.15f;
                            item.p[19] = 4.15f;
                        item.music = @"bgMusic_level_4";
item.music_final = @"null";
                        VALUE.Add(64, item);

        				
        				// Record 65 copies record 5 and carries Boss.
        				item = new st_chapter();
        						item.id = 65;
                                        // All twenty slots are filled, ending in 100.
                                        item.w = new int[20];
                                        item.w[0] = 0;
                            item.w[1] = 1;
                            item.w[2] = 2;
                            item.w[3] = 6;
                            item.w[4] = 4;
                            item.w[5] = 5;
                            item.w[6] = 2;
                            item.w[7] = 3;
                            item.w[8] = 4;
                            item.w[9] = 5;
                            item.w[10] = 6;
                            item.w[11] = 1;
                            item.w[12] = 8;
                            item.w[13] = 9;
                            item.w[14] = 10;
                            item.w[15] = 10;
                            item.w[16] = 10;
                            item.w[17] = 11;
                            item.w[18] = 12;
                            item.w[19] = 100;
                                        // The p value is 1 + 0.05 × 64 = 4.2.
                                        item.p = new float[20];
                                        item.p[0] = 4.2f;
                            item.p[1] = 4.2f;
                            item.p[2] = 4.2f;
                            item.p[3] = 4.2f;
                            item.p[4] = 4.2f;
                            item.p[5] = 4.2f;
                            item.p[6] = 4.2f;
                            item.p[7] = 4.2f;
                            item.p[8] = 4.2f;
                            item.p[9] = 4.2f;
                            item.p[10] = 4.2f;
                            item.p[11] = 4.2f;
                            item.p[12] = 4.2f;
                            item.p[13] = 4.2f;
                            item.p[14] = 4.2f;
                            item.p[15] = 4.2f;
                            item.p[16] = 4.2f;
                            item.p[17] = 4.2f;
                            item.p[18] = 4.2f;
                            item.p[19] = 4.2f;
                        item.music = @"bgMusic_level_5";
item.music_final = @"Boss";
                        VALUE.Add(65, item);

        				
        				// Record 66 copies record 6's w and music.
        				item = new st_chapter();
        						item.id = 66;
                                        // There are 12 non-negative entries ending in 24.
                                        item.w = new int[20];
                                        item.w[0] = 13;
                            item.w[1] = 18;
                            item.w[2] = 15;
                            item.w[3] = 19;
                            item.w[4] = 17;
                            item.w[5] = 16;
                            item.w[6] = 14;
                            item.w[7] = 20;
                            item.w[8] = 10;
                            item.w[9] = 10;
                            item.w[10] = 10;
                            item.w[11] = 24;
                            item.w[12] = -1;
                            item.w[13] = -1;
                            item.w[14] = -1;
                            item.w[15] = -1;
                            item.w[16] = -1;
                            item.w[17] = -1;
                            item.w[18] = -1;
                            item.w[19] = -1;
                                        // The p value is 1 + 0.05 × 65 = 4.25.
                                        item.p = new float[20];
                                        item.p[0] = 4.25f;
                            item.p[1] = 4.25f;
                            item.p[2] = 4.25f;
                            item.p[3] = 4.25f;
                            item.p[4] = 4.25f;
                            item.p[5] = 4.25f;
                            item.p[6] = 4.25f;
                            item.p[7] = 4.25f;
                            item.p[8] = 4.25f;
                            item.p[9] = 4.25f;
                            item.p[10] = 4.25f;
                            item.p[11] = 4.25f;
                            item.p[12] = 4.25f;
                            item.p[13] = 4.25f;
                            item.p[14] = 4.25f;
                            item.p[15] = 4.25f;
                            item.p[16] = 4.25f;
                            item.p[17] = 4.25f;
                            item.p[18] = 4.25f;
                            item.p[19] = 4.25f;
                        item.music = @"bgMusic_level_6";
item.music_final = @"null";
                        VALUE.Add(66, item);

        				
        				// Record 67 copies record 7's w and music.
        				item = new st_chapter();
        						item.id = 67;
                                        // There are 13 non-negative entries ending in 25.
                                        item.w = new int[20];
                                        item.w[0] = 17;
                            item.w[1] = 16;
                            item.w[2] = 15;
                            item.w[3] = 18;
                            item.w[4] = 19;
                            item.w[5] = 14;
                            item.w[6] = 13;
                            item.w[7] = 20;
                            item.w[8] = 21;
                            item.w[9] = 10;
                            item.w[10] = 10;
                            item.w[11] = 10;
                            item.w[12] = 25;
                            item.w[13] = -1;
                            item.w[14] = -1;
                            item.w[15] = -1;
                            item.w[16] = -1;
                            item.w[17] = -1;
                            item.w[18] = -1;
                            item.w[19] = -1;
                                        // The p value is 1 + 0.05 × 66 = 4.3.
                                        item.p = new float[20];
                                        item.p[0] = 4.3f;
                            item.p[1] = 4.3f;
                            item.p[2] = 4.3f;
                            item.p[3] = 4.3f;
                            item.p[4] = 4.3f;
                            item.p[5] = 4.3f;
                            item.p[6] = 4.3f;
                            item.p[7] = 4.3f;
                            item.p[8] = 4.3f;
                            item.p[9] = 4.3f;
                            item.p[10] = 4.3f;
                            item.p[11] = 4.3f;
                            item.p[12] = 4.3f;
                            item.p[13] = 4.3f;
                            item.p[14] = 4.3f;
                            item.p[15] = 4.3f;
                            item.p[16] = 4.3f;
                            item.p[17] = 4.3f;
                            item.p[18] = 4.3f;
                            item.p[19] = 4.3f;
                        item.music = @"bgMusic_level_7";
item.music_final = @"null";
                        VALUE.Add(67, item);

        				
        				// Record 68 copies record 8's w and music.
        				item = new st_chapter();
        						item.id = 68;
                                        // There are 14 non-negative entries ending in 13.
                                        item.w = new int[20];
                                        item.w[0] = 15;
                            item.w[1] = 14;
                            item.w[2] = 13;
                            item.w[3] = 18;
                            item.w[4] = 17;
                            item.w[5] = 16;
                            item.w[6] = 20;
                            item.w[7] = 21;
                            item.w[8] = 19;
                            item.w[9] = 22;
                            item.w[10] = 10;
                            item.w[11] = 10;
                            item.w[12] = 10;
                            item.w[13] = 13;
                            item.w[14] = -1;
                            item.w[15] = -1;
                            item.w[16] = -1;
                            item.w[17] = -1;
                            item.w[18] = -1;
                            item.w[19] = -1;
                                        // The p value is 1 + 0.05 × 67 = 4.35.
                                        item.p = new float[20];
                                        item.p[0] = 4.35f;
                            item.p[1] = 4.35f;
                            item.p[2] = 4.35f;
                            item.p[3] = 4.35f;
                            item.p[4] = 4.35f;
                            item.p[5] = 4.35f;
                            item.p[6] = 4.35f;
                            item.p[7] = 4.35f;
                            item.p[8] = 4.35f;
                            item.p[9] = 4.35f;
                            item.p[10] = 4.35f;
                            item.p[11] = 4.35f;
                            item.p[12] = 4.35f;
                            item.p[13] = 4.35f;
                            item.p[14] = 4.35f;
                            item.p[15] = 4.35f;
                            item.p[16] = 4.35f;
                            item.p[17] = 4.35f;
                            item.p[18] = 4.35f;
                            item.p[19] = 4.35f;
                        item.music = @"bgMusic_level_8";
item.music_final = @"null";
                        VALUE.Add(68, item);

        				
        				// Record 69 copies record 9's w and music.
        				item = new st_chapter();
        						item.id = 69;
                                        // There are 15 non-negative entries ending in 23.
                                        item.w = new int[20];
                                        item.w[0] = 14;
                            item.w[1] = 13;
                            item.w[2] = 17;
                            item.w[3] = 18;
                            item.w[4] = 16;
                            item.w[5] = 15;
                            item.w[6] = 19;
                            item.w[7] = 23;
                            item.w[8] = 22;
                            item.w[9] = 21;
                            item.w[10] = 20;
                            item.w[11] = 10;
                            item.w[12] = 10;
                            item.w[13] = 10;
                            item.w[14] = 23;
                            item.w[15] = -1;
                            item.w[16] = -1;
                            item.w[17] = -1;
                            item.w[18] = -1;
                            item.w[19] = -1;
                                        // The p value is 1 + 0.05 × 68 = 4.4.
                                        item.p = new float[20];
                                        item.p[0] = 4.4f;
                            item.p[1] = 4.4f;
                            item.p[2] = 4.4f;
                            item.p[3] = 4.4f;
                            item.p[4] = 4.4f;
                            item.p[5] = 4.4f;
                            item.p[6] = 4.4f;
                            item.p[7] = 4.4f;
                            item.p[8] = 4.4f;
                            item.p[9] = 4.4f;
                            item.p[10] = 4.4f;
                            item.p[11] = 4.4f;
                            item.p[12] = 4.4f;
                            item.p[13] = 4.4f;
                            item.p[14] = 4.4f;
                            item.p[15] = 4.4f;
                            item.p[16] = 4.4f;
                            item.p[17] = 4.4f;
                            item.p[18] = 4.4f;
                            item.p[19] = 4.4f;
                        item.music = @"bgMusic_level_9";
item.music_final = @"null";
                        VALUE.Add(69, item);

        				
        				// Record 70 copies record 10 and carries Boss.
        				item = new st_chapter();
        						item.id = 70;
                                        // All twenty slots are filled, ending in 200.
                                        item.w = new int[20];
                                        item.w[0] = 13;
                            item.w[1] = 14;
                            item.w[2] = 15;
                            item.w[3] = 16;
                            item.w[4] = 17;
                            item.w[5] = 18;
                            item.w[6] = 19;
                            item.w[7] = 20;
                            item.w[8] = 21;
                            item.w[9] = 22;
                            item.w[10] = 23;
                            item.w[11] = 24;
                            item.w[12] = 25;
                            item.w[13] = 13;
                            item.w[14] = 10;
                            item.w[15] = 10;
                            item.w[16] = 10;
                            item.w[17] = 24;
                            item.w[18] = 25;
                            item.w[19] = 200;
                                        // The p value is 1 + 0.05 × 69 = 4.45.
                                        item.p = new float[20];
                                        item.p[0] = 4.45f;
                            item.p[1] = 4.45f;
                            item.p[2] = 4.45f;
                            item.p[3] = 4.45f;
                            item.p[4] = 4.45f;
                            item.p[5] = 4.45f;
                            item.p[6] = 4.45f;
                            item.p[7] = 4.45f;
                            item.p[8] = 4.45f;
                            item.p[9] = 4.45f;
                            item.p[10] = 4.45f;
                            item.p[11] = 4.45f;
                            item.p[12] = 4.45f;
                            item.p[13] = 4.45f;
                            item.p[14] = 4.45f;
                            item.p[15] = 4.45f;
                            item.p[16] = 4.45f;
                            item.p[17] = 4.45f;
                            item.p[18] = 4.45f;
                            item.p[19] = 4.45f;
                        item.music = @"bgMusic_level_10";
item.music_final = @"Boss";
                        VALUE.Add(70, item);

        				
        				// Record 71 copies record 11's w and music.
        				item = new st_chapter();
        						item.id = 71;
                                        // There are 13 non-negative entries ending in 35.
                                        item.w = new int[20];
                                        item.w[0] = 15;
                            item.w[1] = 18;
                            item.w[2] = 21;
                            item.w[3] = 15;
                            item.w[4] = 26;
                            item.w[5] = 27;
                            item.w[6] = 28;
                            item.w[7] = 29;
                            item.w[8] = 30;
                            item.w[9] = 10;
                            item.w[10] = 10;
                            item.w[11] = 10;
                            item.w[12] = 35;
                            item.w[13] = -1;
                            item.w[14] = -1;
                            item.w[15] = -1;
                            item.w[16] = -1;
                            item.w[17] = -1;
                            item.w[18] = -1;
                            item.w[19] = -1;
                                        // The p value is 1 + 0.05 × 70 = 4.5.
                                        item.p = new float[20];
                                        item.p[0] = 4.5f;
                            item.p[1] = 4.5f;
                            item.p[2] = 4.5f;
                            item.p[3] = 4.5f;
                            item.p[4] = 4.5f;
                            item.p[5] = 4.5f;
                            item.p[6] = 4.5f;
                            item.p[7] = 4.5f;
                            item.p[8] = 4.5f;
                            item.p[9] = 4.5f;
                            item.p[10] = 4.5f;
                            item.p[11] = 4.5f;
                            item.p[12] = 4.5f;
                            item.p[13] = 4.5f;
                            item.p[14] = 4.5f;
                            item.p[15] = 4.5f;
                            item.p[16] = 4.5f;
                            item.p[17] = 4.5f;
                            item.p[18] = 4.5f;
                            item.p[19] = 4.5f;
                        item.music = @"bgMusic_level_11";
item.music_final = @"null";
                        VALUE.Add(71, item);

        				
        				// Record 72 copies record 12's w and music.
        				item = new st_chapter();
        						item.id = 72;
                                        // There are 14 non-negative entries ending in 34.
                                        item.w = new int[20];
                                        item.w[0] = 26;
                            item.w[1] = 27;
                            item.w[2] = 28;
                            item.w[3] = 30;
                            item.w[4] = 18;
                            item.w[5] = 15;
                            item.w[6] = 19;
                            item.w[7] = 21;
                            item.w[8] = 31;
                            item.w[9] = 32;
                            item.w[10] = 10;
                            item.w[11] = 10;
                            item.w[12] = 10;
                            item.w[13] = 34;
                            item.w[14] = -1;
                            item.w[15] = -1;
                            item.w[16] = -1;
                            item.w[17] = -1;
                            item.w[18] = -1;
                            item.w[19] = -1;
                                        // The p value is 1 + 0.05 × 71 = 4.55.
                                        item.p = new float[20];
                                        item.p[0] = 4.55f;
                            item.p[1] = 4.55f;
                            item.p[2] = 4.55f;
                            item.p[3] = 4.55f;
                            item.p[4] = 4.55f;
                            item.p[5] = 4.55f;
                            item.p[6] = 4.55f;
                            item.p[7] = 4.55f;
                            item.p[8] = 4.55f;
                            item.p[9] = 4.55f;
                            item.p[10] = 4.55f;
                            item.p[11] = 4.55f;
                            item.p[12] = 4.55f;
                            item.p[13] = 4.55f;
                            item.p[14] = 4.55f;
                            item.p[15] = 4.55f;
                            item.p[16] = 4.55f;
                            item.p[17] = 4.55f;
                            item.p[18] = 4.55f;
                            item.p[19] = 4.55f;
                        item.music = @"bgMusic_level_12";
item.music_final = @"null";
                        VALUE.Add(72, item);

        				
        				// Record 73 copies record 13's w and music.
        				item = new st_chapter();
        						item.id = 73;
                                        // There are 15 non-negative entries ending in 33.
                                        item.w = new int[20];
                                        item.w[0] = 18;
                            item.w[1] = 26;
                            item.w[2] = 28;
                            item.w[3] = 21;
                            item.w[4] = 27;
                            item.w[5] = 28;
                            item.w[6] = 15;
                            item.w[7] = 30;
                            item.w[8] = 31;
                            item.w[9] = 32;
                            item.w[10] = 29;
                            item.w[11] = 10;
                            item.w[12] = 10;
                            item.w[13] = 10;
                            item.w[14] = 33;
                            item.w[15] = -1;
                            item.w[16] = -1;
                            item.w[17] = -1;
                            item.w[18] = -1;
                            item.w[19] = -1;
                                        // The p value is 1 + 0.05 × 72 = 4.6.
                                        item.p = new float[20];
                                        item.p[0] = 4.6f;
                            item.p[1] = 4.6f;
                            item.p[2] = 4.6f;
                            item.p[3] = 4.6f;
                            item.p[4] = 4.6f;
                            item.p[5] = 4.6f;
                            item.p[6] = 4.6f;
                            item.p[7] = 4.6f;
                            item.p[8] = 4.6f;
                            item.p[9] = 4.6f;
                            item.p[10] = 4.6f;
                            item.p[11] = 4.6f;
                            item.p[12] = 4.6f;
                            item.p[13] = 4.6f;
                            item.p[14] = 4.6f;
                            item.p[15] = 4.6f;
                            item.p[16] = 4.6f;
                            item.p[17] = 4.6f;
                            item.p[18] = 4.6f;
                            item.p[19] = 4.6f;
                        item.music = @"bgMusic_level_13";
item.music_final = @"null";
                        VALUE.Add(73, item);

        				
        				// Record 74 copies record 14's w and music.
        				item = new st_chapter();
        						item.id = 74;
                                        // There are 16 non-negative entries ending in 32.
                                        item.w = new int[20];
                                        item.w[0] = 21;
                            item.w[1] = 18;
                            item.w[2] = 15;
                            item.w[3] = 29;
                            item.w[4] = 27;
                            item.w[5] = 26;
                            item.w[6] = 28;
                            item.w[7] = 15;
                            item.w[8] = 31;
                            item.w[9] = 30;
                            item.w[10] = 33;
                            item.w[11] = 34;
                            item.w[12] = 10;
                            item.w[13] = 10;
                            item.w[14] = 10;
                            item.w[15] = 32;
                            item.w[16] = -1;
                            item.w[17] = -1;
                            item.w[18] = -1;
                            item.w[19] = -1;
                                        // The p value is 1 + 0.05 × 73 = 4.65.
                                        item.p = new float[20];
                                        item.p[0] = 4.65f;
                            item.p[1] = 4.65f;
                            item.p[2] = 4.65f;
                            item.p[3] = 4.65f;
                            item.p[4] = 4.65f;
                            item.p[5] = 4.65f;
                            item.p[6] = 4.65f;
                            item.p[7] = 4.65f;
                            item.p[8] = 4.65f;
                            item.p[9] = 4.65f;
                            item.p[10] = 4.65f;
                            item.p[11] = 4.65f;
                            item.p[12] = 4.65f;
                            item.p[13] = 4.65f;
                            item.p[14] = 4.65f;
                            item.p[15] = 4.65f;
                            item.p[16] = 4.65f;
                            item.p[17] = 4.65f;
                            item.p[18] = 4.65f;
                            item.p[19] = 4.65f;
                        item.music = @"bgMusic_level_14";
item.music_final = @"null";
                        VALUE.Add(74, item);

        				
        				// Record 75 copies record 15 and carries Boss.
        				item = new st_chapter();
        						item.id = 75;
                                        // All twenty slots are filled, ending in 300.
                                        item.w = new int[20];
                                        item.w[0] = 15;
                            item.w[1] = 18;
                            item.w[2] = 21;
                            item.w[3] = 26;
                            item.w[4] = 27;
                            item.w[5] = 28;
                            item.w[6] = 29;
                            item.w[7] = 30;
                            item.w[8] = 31;
                            item.w[9] = 32;
                            item.w[10] = 33;
                            item.w[11] = 15;
                            item.w[12] = 18;
                            item.w[13] = 21;
                            item.w[14] = 10;
                            item.w[15] = 10;
                            item.w[16] = 10;
                            item.w[17] = 34;
                            item.w[18] = 35;
                            item.w[19] = 300;
                                        // The p value is 1 + 0.05 × 74 = 4.7.
                                        item.p = new float[20];
                                        item.p[0] = 4.7f;
                            item.p[1] = 4.7f;
                            item.p[2] = 4.7f;
                            item.p[3] = 4.7f;
                            item.p[4] = 4.7f;
                            item.p[5] = 4.7f;
                            item.p[6] = 4.7f;
                            item.p[7] = 4.7f;
                            item.p[8] = 4.7f;
                            item.p[9] = 4.7f;
                            item.p[10] = 4.7f;
                            item.p[11] = 4.7f;
                            item.p[12] = 4.7f;
                            item.p[13] = 4.7f;
                            item.p[14] = 4.7f;
                            item.p[15] = 4.7f;
                            item.p[16] = 4.7f;
                            item.p[17] = 4.7f;
                            item.p[18] = 4.7f;
                            item.p[19] = 4.7f;
                        item.music = @"bgMusic_level_15";
item.music_final = @"Boss";
                        VALUE.Add(75, item);

        				
        				// Record 76 copies record 16's w and music.
        				item = new st_chapter();
        						item.id = 76;
                                        // There are 14 non-negative entries ending in 49.
                                        item.w = new int[20];
                                        item.w[0] = 36;
                            item.w[1] = 37;
                            item.w[2] = 41;
                            item.w[3] = 39;
                            item.w[4] = 40;
                            item.w[5] = 38;
                            item.w[6] = 45;
                            item.w[7] = 47;
                            item.w[8] = 44;
                            item.w[9] = 46;
                            item.w[10] = 10;
                            item.w[11] = 10;
                            item.w[12] = 10;
                            item.w[13] = 49;
                            item.w[14] = -1;
                            item.w[15] = -1;
                            item.w[16] = -1;
                            item.w[17] = -1;
                            item.w[18] = -1;
                            item.w[19] = -1;
                                        // The p value is 1 + 0.05 × 75 = 4.75.
                                        item.p = new float[20];
                                        item.p[0] = 4.75f;
                            item.p[1] = 4.75f;
                            item.p[2] = 4.75f;
                            item.p[3] = 4.75f;
                            item.p[4] = 4.75f;
                            item.p[5] = 4.75f;
                            item.p[6] = 4.75f;
                            item.p[7] = 4.75f;
                            item.p[8] = 4.75f;
                            item.p[9] = 4.75f;
                            item.p[10] = 4.75f;
                            item.p[11] = 4.75f;
                            item.p[12] = 4.75f;
                            item.p[13] = 4.75f;
                            item.p[14] = 4.75f;
                            item.p[15] = 4.75f;
                            item.p[16] = 4.75f;
                            item.p[17] = 4.75f;
                            item.p[18] = 4.75f;
                            item.p[19] = 4.75f;
                        item.music = @"bgMusic_level_16";
item.music_final = @"null";
                        VALUE.Add(76, item);

        				
        				// Record 77 copies record 17's w and music.
        				item = new st_chapter();
        						item.id = 77;
                                        // There are 15 non-negative entries ending in 48.
                                        item.w = new int[20];
                                        item.w[0] = 37;
                            item.w[1] = 39;
                            item.w[2] = 41;
                            item.w[3] = 43;
                            item.w[4] = 36;
                            item.w[5] = 38;
                            item.w[6] = 40;
                            item.w[7] = 42;
                            item.w[8] = 46;
                            item.w[9] = 45;
                            item.w[10] = 44;
                            item.w[11] = 10;
                            item.w[12] = 10;
                            item.w[13] = 10;
                            item.w[14] = 48;
                            item.w[15] = -1;
                            item.w[16] = -1;
                            item.w[17] = -1;
                            item.w[18] = -1;
                            item.w[19] = -1;
                                        // The p value is 1 + 0.05 × 76 = 4.8.
                                        item.p = new float[20];
                                        item.p[0] = 4.8f;
                            item.p[1] = 4.8f;
                            item.p[2] = 4.8f;
                            item.p[3] = 4.8f;
                            item.p[4] = 4.8f;
                            item.p[5] = 4.8f;
                            item.p[6] = 4.8f;
                            item.p[7] = 4.8f;
                            item.p[8] = 4.8f;
                            item.p[9] = 4.8f;
                            item.p[10] = 4.8f;
                            item.p[11] = 4.8f;
                            item.p[12] = 4.8f;
                            item.p[13] = 4.8f;
                            item.p[14] = 4.8f;
                            item.p[15] = 4.8f;
                            item.p[16] = 4.8f;
                            item.p[17] = 4.8f;
                            item.p[18] = 4.8f;
                            item.p[19] = 4.8f;
                        item.music = @"bgMusic_level_17";
item.music_final = @"null";
                        VALUE.Add(77, item);

        				
        				// Record 78 copies record 18's w and music.
        				item = new st_chapter();
        						item.id = 78;
                                        // There are 16 non-negative entries ending in 47.
                                        item.w = new int[20];
                                        item.w[0] = 38;
                            item.w[1] = 40;
                            item.w[2] = 42;
                            item.w[3] = 44;
                            item.w[4] = 36;
                            item.w[5] = 37;
                            item.w[6] = 39;
                            item.w[7] = 41;
                            item.w[8] = 43;
                            item.w[9] = 45;
                            item.w[10] = 46;
                            item.w[11] = 48;
                            item.w[12] = 10;
                            item.w[13] = 10;
                            item.w[14] = 10;
                            item.w[15] = 47;
                            item.w[16] = -1;
                            item.w[17] = -1;
                            item.w[18] = -1;
                            item.w[19] = -1;
                                        // The p value is 1 + 0.05 × 77 = 4.85.
                                        item.p = new float[20];
                                        item.p[0] = 4.85f;
                            item.p[1] = 4.85f;
                            item.p[2] = 4.85f;
                            item.p[3] = 4.85f;
                            item.p[4] = 4.85f;
                            item.p[5] = 4.85f;
                            item.p[6] = 4.85f;
                            item.p[7] = 4.85f;
                            item.p[8] = 4.85f;
                            item.p[9] = 4.85f;
                            item.p[10] = 4.85f;
                            item.p[11] = 4.85f;
                            item.p[12] = 4.85f;
                            item.p[13] = 4.85f;
                            item.p[14] = 4.85f;
                            item.p[15] = 4.85f;
                            item.p[16] = 4.85f;
                            item.p[17] = 4.85f;
                            item.p[18] = 4.85f;
                            item.p[19] = 4.85f;
                        item.music = @"bgMusic_level_18";
item.music_final = @"null";
                        VALUE.Add(78, item);

        				
        				// Record 79 copies record 19's w and music.
        				item = new st_chapter();
        						item.id = 79;
                                        // There are 17 non-negative entries ending in 46.
                                        item.w = new int[20];
                                        item.w[0] = 39;
                            item.w[1] = 42;
                            item.w[2] = 45;
                            item.w[3] = 48;
                            item.w[4] = 36;
                            item.w[5] = 37;
                            item.w[6] = 38;
                            item.w[7] = 40;
                            item.w[8] = 41;
                            item.w[9] = 43;
                            item.w[10] = 44;
                            item.w[11] = 47;
                            item.w[12] = 38;
                            item.w[13] = 10;
                            item.w[14] = 10;
                            item.w[15] = 10;
                            item.w[16] = 46;
                            item.w[17] = -1;
                            item.w[18] = -1;
                            item.w[19] = -1;
                                        // The p value is 1 + 0.05 × 78 = 4.9.
                                        item.p = new float[20];
                                        item.p[0] = 4.9f;
                            item.p[1] = 4.9f;
                            item.p[2] = 4.9f;
                            item.p[3] = 4.9f;
                            item.p[4] = 4.9f;
                            item.p[5] = 4.9f;
                            item.p[6] = 4.9f;
                            item.p[7] = 4.9f;
                            item.p[8] = 4.9f;
                            item.p[9] = 4.9f;
                            item.p[10] = 4.9f;
                            item.p[11] = 4.9f;
                            item.p[12] = 4.9f;
                            item.p[13] = 4.9f;
                            item.p[14] = 4.9f;
                            item.p[15] = 4.9f;
                            item.p[16] = 4.9f;
                            item.p[17] = 4.9f;
                            item.p[18] = 4.9f;
                            item.p[19] = 4.9f;
                        item.music = @"bgMusic_level_19";
item.music_final = @"null";
                        VALUE.Add(79, item);

        				
        				// Record 80 copies record 20 and carries Boss.
        				item = new st_chapter();
        						item.id = 80;
                                        // All twenty slots are filled, ending in 400.
                                        item.w = new int[20];
                                        item.w[0] = 36;
                            item.w[1] = 37;
                            item.w[2] = 38;
                            item.w[3] = 39;
                            item.w[4] = 40;
                            item.w[5] = 41;
                            item.w[6] = 42;
                            item.w[7] = 43;
                            item.w[8] = 44;
                            item.w[9] = 45;
                            item.w[10] = 46;
                            item.w[11] = 47;
                            item.w[12] = 38;
                            item.w[13] = 36;
                            item.w[14] = 10;
                            item.w[15] = 10;
                            item.w[16] = 10;
                            item.w[17] = 48;
                            item.w[18] = 49;
                            item.w[19] = 400;
                                        // The p value is 1 + 0.05 × 79 = 4.95.
                                        item.p = new float[20];
                                        item.p[0] = 4.95f;
                            item.p[1] = 4.95f;
                            item.p[2] = 4.95f;
                            item.p[3] = 4.95f;
                            item.p[4] = 4.95f;
                            item.p[5] = 4.95f;
                            item.p[6] = 4.95f;
                            item.p[7] = 4.95f;
                            item.p[8] = 4.95f;
                            item.p[9] = 4.95f;
                            item.p[10] = 4.95f;
                            item.p[11] = 4.95f;
                            item.p[12] = 4.95f;
                            item.p[13] = 4.95f;
                            item.p[14] = 4.95f;
                            item.p[15] = 4.95f;
                            item.p[16] = 4.95f;
                            item.p[17] = 4.95f;
                            item.p[18] = 4.95f;
                            item.p[19] = 4.95f;
                        item.music = @"bgMusic_level_20";
item.music_final = @"Boss";
                        VALUE.Add(80, item);

        				
        				// Record 81 copies record 21's w and music.
        				item = new st_chapter();
        						item.id = 81;
                                        // There are 15 non-negative entries ending in 76.
                                        item.w = new int[20];
                                        item.w[0] = 50;
                            item.w[1] = 52;
                            item.w[2] = 54;
                            item.w[3] = 56;
                            item.w[4] = 58;
                            item.w[5] = 60;
                            item.w[6] = 62;
                            item.w[7] = 64;
                            item.w[8] = 66;
                            item.w[9] = 68;
                            item.w[10] = 70;
                            item.w[11] = 10;
                            item.w[12] = 10;
                            item.w[13] = 10;
                            item.w[14] = 76;
                            item.w[15] = -1;
                            item.w[16] = -1;
                            item.w[17] = -1;
                            item.w[18] = -1;
                            item.w[19] = -1;
                                        // The p value is 1 + 0.05 × 80 = 5, written as 5f.
                                        item.p = new float[20];
                                        item.p[0] = 5f;
                            item.p[1] = 5f;
                            item.p[2] = 5f;
                            item.p[3] = 5f;
                            item.p[4] = 5f;
                            item.p[5] = 5f;
                            item.p[6] = 5f;
                            item.p[7] = 5f;
                            item.p[8] = 5f;
                            item.p[9] = 5f;
                            item.p[10] = 5f;
                            item.p[11] = 5f;
                            item.p[12] = 5f;
                            item.p[13] = 5f;
                            item.p[14] = 5f;
                            item.p[15] = 5f;
                            item.p[16] = 5f;
                            item.p[17] = 5f;
                            item.p[18] = 5f;
                            item.p[19] = 5f;
                        item.music = @"bgMusic_level_21";
item.music_final = @"null";
                        VALUE.Add(81, item);

        				
        				// Record 82 copies record 22's w and music.
        				item = new st_chapter();
        						item.id = 82;
                                        // There are 16 non-negative entries ending in 75.
                                        item.w = new int[20];
                                        item.w[0] = 51;
                            item.w[1] = 53;
                            item.w[2] = 55;
                            item.w[3] = 57;
                            item.w[4] = 59;
                            item.w[5] = 61;
                            item.w[6] = 63;
                            item.w[7] = 65;
                            item.w[8] = 67;
                            item.w[9] = 69;
                            item.w[10] = 71;
                            item.w[11] = 73;
                            item.w[12] = 10;
                            item.w[13] = 10;
                            item.w[14] = 10;
                            item.w[15] = 75;
                            item.w[16] = -1;
                            item.w[17] = -1;
                            item.w[18] = -1;
                            item.w[19] = -1;
                                        // The p value is 1 + 0.05 × 81 = 5.05.
                                        item.p = new float[20];
                                        item.p[0] = 5.05f;
                            item.p[1] = 5.05f;
                            item.p[2] = 5.05f;
                            item.p[3] = 5.05f;
                            item.p[4] = 5.05f;
                            item.p[5] = 5.05f;
                            item.p[6] = 5.05f;
                            item.p[7] = 5.05f;
                            item.p[8] = 5.05f;
                            item.p[9] = 5.05f;
                            item.p[10] = 5.05f;
                            item.p[11] = 5.05f;
                            item.p[12] = 5.05f;
                            item.p[13] = 5.05f;
                            item.p[14] = 5.05f;
                            item.p[15] = 5.05f;
                            item.p[16] = 5.05f;
                            item.p[17] = 5.05f;
                            item.p[18] = 5.05f;
                            item.p[19] = 5.05f;
                        item.music = @"bgMusic_level_22";
item.music_final = @"null";
                        VALUE.Add(82, item);

        				
        				// Record 83 copies record 23's w and music.
        				item = new st_chapter();
        						item.id = 83;
                                        // There are 17 non-negative entries ending in 74.
                                        item.w = new int[20];
                                        item.w[0] = 60;
                            item.w[1] = 59;
                            item.w[2] = 58;
                            item.w[3] = 57;
                            item.w[4] = 56;
                            item.w[5] = 55;
                            item.w[6] = 54;
                            item.w[7] = 53;
                            item.w[8] = 52;
                            item.w[9] = 51;
                            item.w[10] = 75;
                            item.w[11] = 71;
                            item.w[12] = 72;
                            item.w[13] = 10;
                            item.w[14] = 10;
                            item.w[15] = 10;
                            item.w[16] = 74;
                            item.w[17] = -1;
                            item.w[18] = -1;
                            item.w[19] = -1;
                                        // The p value is 1 + 0.05 × 82 = 5.1.
                                        item.p = new float[20];
                                        item.p[0] = 5.1f;
                            item.p[1] = 5.1f;
                            item.p[2] = 5.1f;
                            item.p[3] = 5.1f;
                            item.p[4] = 5.1f;
                            item.p[5] = 5.1f;
                            item.p[6] = 5.1f;
                            item.p[7] = 5.1f;
                            item.p[8] = 5.1f;
                            item.p[9] = 5.1f;
                            item.p[10] = 5.1f;
                            item.p[11] = 5.1f;
                            item.p[12] = 5.1f;
                            item.p[13] = 5.1f;
                            item.p[14] = 5.1f;
                            item.p[15] = 5.1f;
                            item.p[16] = 5.1f;
                            item.p[17] = 5.1f;
                            item.p[18] = 5.1f;
                            item.p[19] = 5.1f;
                        item.music = @"bgMusic_level_23";
item.music_final = @"null";
                        VALUE.Add(83, item);

        				
        				// Record 84 copies record 24's w and music.
        				item = new st_chapter();
        						item.id = 84;
                                        // There are 18 non-negative entries ending in 73.
                                        item.w = new int[20];
                                        item.w[0] = 61;
                            item.w[1] = 62;
                            item.w[2] = 63;
                            item.w[3] = 64;
                            item.w[4] = 65;
                            item.w[5] = 66;
                            item.w[6] = 67;
                            item.w[7] = 68;
                            item.w[8] = 69;
                            item.w[9] = 71;
                            item.w[10] = 70;
                            item.w[11] = 73;
                            item.w[12] = 75;
                            item.w[13] = 74;
                            item.w[14] = 10;
                            item.w[15] = 10;
                            item.w[16] = 10;
                            item.w[17] = 73;
                            item.w[18] = -1;
                            item.w[19] = -1;
                                        // The p value is 1 + 0.05 × 83 = 5.15.
                                        item.p = new float[20];
                                        item.p[0] = 5.15f;
                            item.p[1] = 5.15f;
                            item.p[2] = 5.15f;
                            item.p[3] = 5.15f;
                            item.p[4] = 5.15f;
                            item.p[5] = 5.15f;
                            item.p[6] = 5.15f;
                            item.p[7] = 5.15f;
                            item.p[8] = 5.15f;
                            item.p[9] = 5.15f;
                            item.p[10] = 5.15f;
                            item.p[11] = 5.15f;
                            item.p[12] = 5.15f;
                            item.p[13] = 5.15f;
                            item.p[14] = 5.15f;
                            item.p[15] = 5.15f;
                            item.p[16] = 5.15f;
                            item.p[17] = 5.15f;
                            item.p[18] = 5.15f;
                            item.p[19] = 5.15f;
                        item.music = @"bgMusic_level_24";
item.music_final = @"null";
                        VALUE.Add(84, item);

        				
        				// Record 85 copies record 25 and carries Boss.
        				item = new st_chapter();
        						item.id = 85;
                                        // All twenty slots are filled, ending in 500.
                                        item.w = new int[20];
                                        item.w[0] = 50;
                            item.w[1] = 73;
                            item.w[2] = 72;
                            item.w[3] = 53;
                            item.w[4] = 54;
                            item.w[5] = 69;
                            item.w[6] = 68;
                            item.w[7] = 57;
                            item.w[8] = 58;
                            item.w[9] = 59;
                            item.w[10] = 60;
                            item.w[11] = 61;
                            item.w[12] = 62;
                            item.w[13] = 63;
                            item.w[14] = 10;
                            item.w[15] = 10;
                            item.w[16] = 10;
                            item.w[17] = 75;
                            item.w[18] = 76;
                            item.w[19] = 500;
                                        // The p value is 1 + 0.05 × 84 = 5.2.
                                        item.p = new float[20];
                                        item.p[0] = 5.2f;
                            item.p[1] = 5.2f;
                            item.p[2] = 5.2f;
                            item.p[3] = 5.2f;
                            item.p[4] = 5.2f;
                            item.p[5] = 5.2f;
                            item.p[6] = 5.2f;
                            item.p[7] = 5.2f;
                            item.p[8] = 5.2f;
                            item.p[9] = 5.2f;
                            item.p[10] = 5.2f;
                            item.p[11] = 5.2f;
                            item.p[12] = 5.2f;
                            item.p[13] = 5.2f;
                            item.p[14] = 5.2f;
                            item.p[15] = 5.2f;
                            item.p[16] = 5.2f;
                            item.p[17] = 5.2f;
                            item.p[18] = 5.2f;
                            item.p[19] = 5.2f;
                        item.music = @"bgMusic_level_25";
item.music_final = @"Boss";
                        VALUE.Add(85, item);

        				
        				// Record 86 copies record 26's w and music.
        				item = new st_chapter();
        						item.id = 86;
                                        // There are 16 non-negative entries ending in 96.
                                        item.w = new int[20];
                                        item.w[0] = 77;
                            item.w[1] = 79;
                            item.w[2] = 81;
                            item.w[3] = 83;
                            item.w[4] = 85;
                            item.w[5] = 87;
                            item.w[6] = 89;
                            item.w[7] = 91;
                            item.w[8] = 93;
                            item.w[9] = 95;
                            item.w[10] = 78;
                            item.w[11] = 80;
                            item.w[12] = 10;
                            item.w[13] = 10;
                            item.w[14] = 10;
                            item.w[15] = 96;
                            item.w[16] = -1;
                            item.w[17] = -1;
                            item.w[18] = -1;
                            item.w[19] = -1;
                                        // The p value is 1 + 0.05 × 85 = 5.25.
                                        item.p = new float[20];
                                        item.p[0] = 5.25f;
                            item.p[1] = 5.25f;
                            item.p[2] = 5.25f;
                            item.p[3] = 5.25f;
                            item.p[4] = 5.25f;
                            item.p[5] = 5.25f;
                            item.p[6] = 5.25f;
                            item.p[7] = 5.25f;
                            item.p[8] = 5.25f;
                            item.p[9] = 5.25f;
                            item.p[10] = 5.25f;
                            item.p[11] = 5.25f;
                            item.p[12] = 5.25f;
                            item.p[13] = 5.25f;
                            item.p[14] = 5.25f;
                            item.p[15] = 5.25f;
                            item.p[16] = 5.25f;
                            item.p[17] = 5.25f;
                            item.p[18] = 5.25f;
                            item.p[19] = 5.25f;
                        item.music = @"bgMusic_level_26";
item.music_final = @"null";
                        VALUE.Add(86, item);

        				
        				// Record 87 copies record 27's w and music.
        				item = new st_chapter();
        						item.id = 87;
                                        // There are 17 non-negative entries ending in 95.
                                        item.w = new int[20];
                                        item.w[0] = 78;
                            item.w[1] = 80;
                            item.w[2] = 82;
                            item.w[3] = 84;
                            item.w[4] = 86;
                            item.w[5] = 88;
                            item.w[6] = 90;
                            item.w[7] = 92;
                            item.w[8] = 94;
                            item.w[9] = 96;
                            item.w[10] = 93;
                            item.w[11] = 91;
                            item.w[12] = 89;
                            item.w[13] = 10;
                            item.w[14] = 10;
                            item.w[15] = 10;
                            item.w[16] = 95;
                            item.w[17] = -1;
                            item.w[18] = -1;
                            item.w[19] = -1;
                                        // The p value is 1 + 0.05 × 86 = 5.3.
                                        item.p = new float[20];
                                        item.p[0] = 5.3f;
                            item.p[1] = 5.3f;
                            item.p[2] = 5.3f;
                            item.p[3] = 5.3f;
                            item.p[4] = 5.3f;
                            item.p[5] = 5.3f;
                            item.p[6] = 5.3f;
                            item.p[7] = 5.3f;
                            item.p[8] = 5.3f;
                            item.p[9] = 5.3f;
                            item.p[10] = 5.3f;
                            item.p[11] = 5.3f;
                            item.p[12] = 5.3f;
                            item.p[13] = 5.3f;
                            item.p[14] = 5.3f;
                            item.p[15] = 5.3f;
                            item.p[16] = 5.3f;
                            item.p[17] = 5.3f;
                            item.p[18] = 5.3f;
                            item.p[19] = 5.3f;
                        item.music = @"bgMusic_level_27";
item.music_final = @"null";
                        VALUE.Add(87, item);

        				
        				// Record 88 copies record 28's w and music.
        				item = new st_chapter();
        						item.id = 88;
                                        // There are 18 non-negative entries ending in 94.
                                        item.w = new int[20];
                                        item.w[0] = 88;
                            item.w[1] = 86;
                            item.w[2] = 84;
                            item.w[3] = 82;
                            item.w[4] = 80;
                            item.w[5] = 81;
                            item.w[6] = 83;
                            item.w[7] = 85;
                            item.w[8] = 87;
                            item.w[9] = 89;
                            item.w[10] = 91;
                            item.w[11] = 92;
                            item.w[12] = 77;
                            item.w[13] = 79;
                            item.w[14] = 10;
                            item.w[15] = 10;
                            item.w[16] = 10;
                            item.w[17] = 94;
                            item.w[18] = -1;
                            item.w[19] = -1;
                                        // The p value is 1 + 0.05 × 87 = 5.35.
                                        item.p = new float[20];
                                        item.p[0] = 5.35f;
                            item.p[1] = 5.35f;
                            item.p[2] = 5.35f;
                            item.p[3] = 5.35f;
                            item.p[4] = 5.35f;
                            item.p[5] = 5.35f;
                            item.p[6] = 5.35f;
                            item.p[7] = 5.35f;
                            item.p[8] = 5.35f;
                            item.p[9] = 5.35f;
                            item.p[10] = 5.35f;
                            item.p[11] = 5.35f;
                            item.p[12] = 5.35f;
                            item.p[13] = 5.35f;
                            item.p[14] = 5.35f;
                            item.p[15] = 5.35f;
                            item.p[16] = 5.35f;
                            item.p[17] = 5.35f;
                            item.p[18] = 5.35f;
                            item.p[19] = 5.35f;
                        item.music = @"bgMusic_level_28";
item.music_final = @"null";
                        VALUE.Add(88, item);

        				
        				// Record 89 copies record 29's w and music.
        				item = new st_chapter();
        						item.id = 89;
                                        // There are 19 non-negative entries ending in 93, with -1
                                        // only at index 19.
                                        item.w = new int[20];
                                        item.w[0] = 89;
                            item.w[1] = 87;
                            item.w[2] = 85;
                            item.w[3] = 83;
                            item.w[4] = 81;
                            item.w[5] = 79;
                            item.w[6] = 77;
                            item.w[7] = 82;
                            item.w[8] = 84;
                            item.w[9] = 86;
                            item.w[10] = 88;
                            item.w[11] = 80;
                            item.w[12] = 78;
                            item.w[13] = 90;
                            item.w[14] = 91;
                            item.w[15] = 10;
                            item.w[16] = 10;
                            item.w[17] = 10;
                            item.w[18] = 93;
                            item.w[19] = -1;
                                        // The p value is 1 + 0.05 × 88 = 5.4.
                                        item.p = new float[20];
                                        item.p[0] = 5.4f;
                            item.p[1] = 5.4f;
                            item.p[2] = 5.4f;
                            item.p[3] = 5.4f;
                            item.p[4] = 5.4f;
                            item.p[5] = 5.4f;
                            item.p[6] = 5.4f;
                            item.p[7] = 5.4f;
                            item.p[8] = 5.4f;
                            item.p[9] = 5.4f;
                            item.p[10] = 5.4f;
                            item.p[11] = 5.4f;
                            item.p[12] = 5.4f;
                            item.p[13] = 5.4f;
                            item.p[14] = 5.4f;
                            item.p[15] = 5.4f;
                            item.p[16] = 5.4f;
                            item.p[17] = 5.4f;
                            item.p[18] = 5.4f;
                            item.p[19] = 5.4f;
                        item.music = @"bgMusic_level_29";
item.music_final = @"null";
                        VALUE.Add(89, item);

        				
        				// Record 90 copies record 30, carries Boss, and closes the third pass.
        				item = new st_chapter();
        						item.id = 90;
                                        // All twenty slots are filled, ending in 600.
                                        item.w = new int[20];
                                        item.w[0] = 77;
                            item.w[1] = 78;
                            item.w[2] = 94;
                            item.w[3] = 93;
                            item.w[4] = 92;
                            item.w[5] = 91;
                            item.w[6] = 83;
                            item.w[7] = 84;
                            item.w[8] = 85;
                            item.w[9] = 86;
                            item.w[10] = 87;
                            item.w[11] = 88;
                            item.w[12] = 89;
                            item.w[13] = 90;
                            item.w[14] = 10;
                            item.w[15] = 10;
                            item.w[16] = 10;
                            item.w[17] = 95;
                            item.w[18] = 96;
                            item.w[19] = 600;
                                        // The p value is 1 + 0.05 × 89 = 5.45.
                                        item.p = new float[20];
                                        item.p[0] = 5.45f;
                            item.p[1] = 5.45f;
                            item.p[2] = 5.45f;
                            item.p[3] = 5.45f;
                            item.p[4] = 5.45f;
                            item.p[5] = 5.45f;
                            item.p[6] = 5.45f;
                            item.p[7] = 5.45f;
                            item.p[8] = 5.45f;
                            item.p[9] = 5.45f;
                            item.p[10] = 5.45f;
                            item.p[11] = 5.45f;
                            item.p[12] = 5.45f;
                            item.p[13] = 5.45f;
                            item.p[14] = 5.45f;
                            item.p[15] = 5.45f;
                            item.p[16] = 5.45f;
                            item.p[17] = 5.45f;
                            item.p[18] = 5.45f;
                            item.p[19] = 5.45f;
                        item.music = @"bgMusic_level_30";
item.music_final = @"Boss";
                        VALUE.Add(90, item);

        				
        				// Record 91 starts the last run of twelve records, which copy only the
        				// final two rows of each group of five: 4 and 5, 9 and 10, 14 and 15, 19
        				// and 20, 24 and 25, 29 and 30. This record copies row 4.
        				item = new st_chapter();
        						item.id = 91;
                                        // There are 15 non-negative entries as in row 4, with -1
                                        // from index 15.
                                        item.w = new int[20];
                                        item.w[0] = 1;
                            item.w[1] = 0;
                            item.w[2] = 3;
                            item.w[3] = 9;
                            item.w[4] = 11;
                            item.w[5] = 1;
                            item.w[6] = 2;
                            item.w[7] = 4;
                            item.w[8] = 6;
                            item.w[9] = 8;
                            item.w[10] = 10;
                            item.w[11] = 10;
                            item.w[12] = 10;
                            item.w[13] = 11;
                            item.w[14] = 7;
                            item.w[15] = -1;
                            item.w[16] = -1;
                            item.w[17] = -1;
                            item.w[18] = -1;
                            item.w[19] = -1;
                                        // The p value is 1 + 0.05 × 90 = 5.5. The formula still
                                        // follows the id, not the copied row, so the jump from
                                        // record 4's 1.15 is 4.35.
                                        item.p = new float[20];
                                        item.p[0] = 5.5f;
                            item.p[1] = 5.5f;
                            item.p[2] = 5.5f;
                            item.p[3] = 5.5f;
                            item.p[4] = 5.5f;
                            item.p[5] = 5.5f;
                            item.p[6] = 5.5f;
                            item.p[7] = 5.5f;
                            item.p[8] = 5.5f;
                            item.p[9] = 5.5f;
                            item.p[10] = 5.5f;
                            item.p[11] = 5.5f;
                            item.p[12] = 5.5f;
                            item.p[13] = 5.5f;
                            item.p[14] = 5.5f;
                            item.p[15] = 5.5f;
                            item.p[16] = 5.5f;
                            item.p[17] = 5.5f;
                            item.p[18] = 5.5f;
                            item.p[19] = 5.5f;
                        // The music text names row 4 to match the copied w values, even though the
                        // id is 91.
                        item.music = @"bgMusic_level_4";
item.music_final = @"null";
                        VALUE.Add(91, item);

        				
        				// Record 92 copies record 5 and carries Boss.
        				item = new st_chapter();
        						item.id = 92;
                                        // All twenty slots are filled, ending in 100.
                                        item.w = new int[20];
                                        item.w[0] = 0;
                            item.w[1] = 1;
                            item.w[2] = 2;
                            item.w[3] = 6;
                            item.w[4] = 4;
                            item.w[5] = 5;
                            item.w[6] = 2;
                            item.w[7] = 3;
                            item.w[8] = 4;
                            item.w[9] = 5;
                            item.w[10] = 6;
                            item.w[11] = 1;
                            item.w[12] = 8;
                            item.w[13] = 9;
                            item.w[14] = 10;
                            item.w[15] = 10;
                            item.w[16] = 10;
                            item.w[17] = 11;
                            item.w[18] = 12;
                            item.w[19] = 100;
                                        // The p value is 1 + 0.05 × 91 = 5.55.
                                        item.p = new float[20];
                                        item.p[0] = 5.55f;
                            item.p[1] = 5.55f;
                            item.p[2] = 5.55f;
                            item.p[3] = 5.55f;
                            item.p[4] = 5.55f;
                            item.p[5] = 5.55f;
                            item.p[6] = 5.55f;
                            item.p[7] = 5.55f;
                            item.p[8] = 5.55f;
                            item.p[9] = 5.55f;
                            item.p[10] = 5.55f;
                            item.p[11] = 5.55f;
                            item.p[12] = 5.55f;
                            item.p[13] = 5.55f;
                            item.p[14] = 5.55f;
                            item.p[15] = 5.55f;
                            item.p[16] = 5.55f;
                            item.p[17] = 5.55f;
                            item.p[18] = 5.55f;
                            item.p[19] = 5.55f;
                        item.music = @"bgMusic_level_5";
item.music_final = @"Boss";
                        VALUE.Add(92, item);

        				
        				// Record 93 copies record 9, skipping rows 6–8.
        				item = new st_chapter();
        						item.id = 93;
                                        // There are 15 non-negative entries ending in 23.
                                        item.w = new int[20];
                                        item.w[0] = 14;
                            item.w[1] = 13;
                            item.w[2] = 17;
                            item.w[3] = 18;
                            item.w[4] = 16;
                            item.w[5] = 15;
                            item.w[6] = 19;
                            item.w[7] = 23;
                            item.w[8] = 22;
                            item.w[9] = 21;
                            item.w[10] = 20;
                            item.w[11] = 10;
                            item.w[12] = 10;
                            item.w[13] = 10;
                            item.w[14] = 23;
                            item.w[15] = -1;
                            item.w[16] = -1;
                            item.w[17] = -1;
                            item.w[18] = -1;
                            item.w[19] = -1;
                                        // The p value is 1 + 0.05 × 92 = 5.6.
                                        item.p = new float[20];
                                        item.p[0] = 5.6f;
                            item.p[1] = 5.6f;
                            item.p[2] = 5.6f;
                            item.p[3] = 5.6f;
                            item.p[4] = 5.6f;
                            item.p[5] = 5.6f;
                            item.p[6] = 5.6f;
                            item.p[7] = 5.6f;
                            item.p[8] = 5.6f;
                            item.p[9] = 5.6f;
                            item.p[10] = 5.6f;
                            item.p[11] = 5.6f;
                            item.p[12] = 5.6f;
                            item.p[13] = 5.6f;
                            item.p[14] = 5.6f;
                            item.p[15] = 5.6f;
                            item.p[16] = 5.6f;
                            item.p[17] = 5.6f;
                            item.p[18] = 5.6f;
                            item.p[19] = 5.6f;
                        item.music = @"bgMusic_level_9";
item.music_final = @"null";
                        VALUE.Add(93, item);

        				
        				// Record 94 copies record 10 and carries Boss.
        				item = new st_chapter();
        						item.id = 94;
                                        // All twenty slots are filled, ending in 200.
                                        item.w = new int[20];
                                        item.w[0] = 13;
                            item.w[1] = 14;
                            item.w[2] = 15;
                            item.w[3] = 16;
                            item.w[4] = 17;
                            item.w[5] = 18;
                            item.w[6] = 19;
                            item.w[7] = 20;
                            item.w[8] = 21;
                            item.w[9] = 22;
                            item.w[10] = 23;
                            item.w[11] = 24;
                            item.w[12] = 25;
                            item.w[13] = 13;
                            item.w[14] = 10;
                            item.w[15] = 10;
                            item.w[16] = 10;
                            item.w[17] = 24;
                            item.w[18] = 25;
                            item.w[19] = 200;
                                        // The p value is 1 + 0.05 × 93 = 5.65.
                                        item.p = new float[20];
                                        item.p[0] = 5.65f;
                            item.p[1] = 5.65f;
                            item.p[2] = 5.65f;
                            item.p[3] = 5.65f;
                            item.p[4] = 5.65f;
                            item.p[5] = 5.65f;
                            item.p[6] = 5.65f;
                            item.p[7] = 5.65f;
                            item.p[8] = 5.65f;
                            item.p[9] = 5.65f;
                            item.p[10] = 5.65f;
                            item.p[11] = 5.65f;
                            item.p[12] = 5.65f;
                            item.p[13] = 5.65f;
                            item.p[14] = 5.65f;
                            item.p[15] = 5.65f;
                            item.p[16] = 5.65f;
                            item.p[17] = 5.65f;
                            item.p[18] = 5.65f;
                            item.p[19] = 5.65f;
                        item.music = @"bgMusic_level_10";
item.music_final = @"Boss";
                        VALUE.Add(94, item);

        				
        				// Record 95 copies record 14, skipping rows 11–13.
        				item = new st_chapter();
        						item.id = 95;
                                        // There are 16 non-negative entries ending in 32.
                                        item.w = new int[20];
                                        item.w[0] = 21;
                            item.w[1] = 18;
                            item.w[2] = 15;
                            item.w[3] = 29;
                            item.w[4] = 27;
                            item.w[5] = 26;
                            item.w[6] = 28;
                            item.w[7] = 15;
                            item.w[8] = 31;
                            item.w[9] = 30;
                            item.w[10] = 33;
                            item.w[11] = 34;
                            item.w[12] = 10;
                            item.w[13] = 10;
                            item.w[14] = 10;
                            item.w[15] = 32;
                            item.w[16] = -1;
                            item.w[17] = -1;
                            item.w[18] = -1;
                            item.w[19] = -1;
                                        // The p value is 1 + 0.05 × 94 = 5.7.
                                        item.p = new float[20];
                                        item.p[0] = 5.7f;
                            item.p[1] = 5.7f;
                            item.p[2] = 5.7f;
                            item.p[3] = 5.7f;
                            item.p[4] = 5.7f;
                            item.p[5] = 5.7f;
                            item.p[6] = 5.7f;
                            item.p[7] = 5.7f;
                            item.p[8] = 5.7f;
                            item.p[9] = 5.7f;
                            item.p[10] = 5.7f;
                            item.p[11] = 5.7f;
                            item.p[12] = 5.7f;
                            item.p[13] = 5.7f;
                            item.p[14] = 5.7f;
                            item.p[15] = 5.7f;
                            item.p[16] = 5.7f;
                            item.p[17] = 5.7f;
                            item.p[18] = 5.7f;
                            item.p[19] = 5.7f;
                        item.music = @"bgMusic_level_14";
item.music_final = @"null";
                        VALUE.Add(95, item);

        				
        				// Record 96 copies record 15 and carries Boss.
        				item = new st_chapter();
        						item.id = 96;
                                        // All twenty slots are filled, ending in 300.
                                        item.w = new int[20];
                                        item.w[0] = 15;
                            item.w[1] = 18;
                            item.w[2] = 21;
                            item.w[3] = 26;
                            item.w[4] = 27;
                            item.w[5] = 28;
                            item.w[6] = 29;
                            item.w[7] = 30;
                            item.w[8] = 31;
                            item.w[9] = 32;
                            item.w[10] = 33;
                            item.w[11] = 15;
                            item.w[12] = 18;
                            item.w[13] = 21;
                            item.w[14] = 10;
                            item.w[15] = 10;
                            item.w[16] = 10;
                            item.w[17] = 34;
                            item.w[18] = 35;
                            item.w[19] = 300;
                                        // The p value is 1 + 0.05 × 95 = 5.75.
                                        item.p = new float[20];
                                        item.p[0] = 5.75f;
                            item.p[1] = 5.75f;
                            item.p[2] = 5.75f;
                            item.p[3] = 5.75f;
                            item.p[4] = 5.75f;
                            item.p[5] = 5.75f;
                            item.p[6] = 5.75f;
                            item.p[7] = 5.75f;
                            item.p[8] = 5.75f;
                            item.p[9] = 5.75f;
                            item.p[10] = 5.75f;
                            item.p[11] = 5.75f;
                            item.p[12] = 5.75f;
                            item.p[13] = 5.75f;
                            item.p[14] = 5.75f;
                            item.p[15] = 5.75f;
                            item.p[16] = 5.75f;
                            item.p[17] = 5.75f;
                            item.p[18] = 5.75f;
                            item.p[19] = 5.75f;
                        item.music = @"bgMusic_level_15";
item.music_final = @"Boss";
                        VALUE.Add(96, item);

        				
        				// Record 97 copies record 19, skipping rows 16–18.
        				item = new st_chapter();
        						item.id = 97;
                                        // There are 17 non-negative entries ending in 46.
                                        item.w = new int[20];
                                        item.w[0] = 39;
                            item.w[1] = 42;
                            item.w[2] = 45;
                            item.w[3] = 48;
                            item.w[4] = 36;
                            item.w[5] = 37;
                            item.w[6] = 38;
                            item.w[7] = 40;
                            item.w[8] = 41;
                            item.w[9] = 43;
                            item.w[10] = 44;
                            item.w[11] = 47;
                            item.w[12] = 38;
                            item.w[13] = 10;
                            item.w[14] = 10;
                            item.w[15] = 10;
                            item.w[16] = 46;
                            item.w[17] = -1;
                            item.w[18] = -1;
                            item.w[19] = -1;
                                        // The p value is 1 + 0.05 × 96 = 5.8.
                                        item.p = new float[20];
                                        item.p[0] = 5.8f;
                            item.p[1] = 5.8f;
                            item.p[2] = 5.8f;
                            item.p[3] = 5.8f;
                            item.p[4] = 5.8f;
                            item.p[5] = 5.8f;
                            item.p[6] = 5.8f;
                            item.p[7] = 5.8f;
                            item.p[8] = 5.8f;
                            item.p[9] = 5.8f;
                            item.p[10] = 5.8f;
                            item.p[11] = 5.8f;
                            item.p[12] = 5.8f;
                            item.p[13] = 5.8f;
                            item.p[14] = 5.8f;
                            item.p[15] = 5.8f;
                            item.p[16] = 5.8f;
                            item.p[17] = 5.8f;
                            item.p[18] = 5.8f;
                            item.p[19] = 5.8f;
                        item.music = @"bgMusic_level_19";
item.music_final = @"null";
                        VALUE.Add(97, item);

        				
        				// Record 98 copies record 20 and carries Boss.
        				item = new st_chapter();
        						item.id = 98;
                                        // All twenty slots are filled, ending in 400.
                                        item.w = new int[20];
                                        item.w[0] = 36;
                            item.w[1] = 37;
                            item.w[2] = 38;
                            item.w[3] = 39;
                            item.w[4] = 40;
                            item.w[5] = 41;
                            item.w[6] = 42;
                            item.w[7] = 43;
                            item.w[8] = 44;
                            item.w[9] = 45;
                            item.w[10] = 46;
                            item.w[11] = 47;
                            item.w[12] = 38;
                            item.w[13] = 36;
                            item.w[14] = 10;
                            item.w[15] = 10;
                            item.w[16] = 10;
                            item.w[17] = 48;
                            item.w[18] = 49;
                            item.w[19] = 400;
                                        // The p value is 1 + 0.05 × 97 = 5.85.
                                        item.p = new float[20];
                                        item.p[0] = 5.85f;
                            item.p[1] = 5.85f;
                            item.p[2] = 5.85f;
                            item.p[3] = 5.85f;
                            item.p[4] = 5.85f;
                            item.p[5] = 5.85f;
                            item.p[6] = 5.85f;
                            item.p[7] = 5.85f;
                            item.p[8] = 5.85f;
                            item.p[9] = 5.85f;
                            item.p[10] = 5.85f;
                            item.p[11] = 5.85f;
                            item.p[12] = 5.85f;
                            item.p[13] = 5.85f;
                            item.p[14] = 5.85f;
                            item.p[15] = 5.85f;
                            item.p[16] = 5.85f;
                            item.p[17] = 5.85f;
                            item.p[18] = 5.85f;
                            item.p[19] = 5.85f;
                        item.music = @"bgMusic_level_20";
item.music_final = @"Boss";
                        VALUE.Add(98, item);

        				
        				// Record 99 copies record 24, skipping rows 21–23.
        				item = new st_chapter();
        						item.id = 99;
                                        // There are 18 non-negative entries ending in 73.
                                        item.w = new int[20];
                                        item.w[0] = 61;
                            item.w[1] = 62;
                            item.w[2] = 63;
                            item.w[3] = 64;
                            item.w[4] = 65;
                            item.w[5] = 66;
                            item.w[6] = 67;
                            item.w[7] = 68;
                            item.w[8] = 69;
                            item.w[9] = 71;
                            item.w[10] = 70;
                            item.w[11] = 73;
                            item.w[12] = 75;
                            item.w[13] = 74;
                            item.w[14] = 10;
                            item.w[15] = 10;
                            item.w[16] = 10;
                            item.w[17] = 73;
                            item.w[18] = -1;
                            item.w[19] = -1;
                                        // The p value is 1 + 0.05 × 98 = 5.9.
                                        item.p = new float[20];
                                        item.p[0] = 5.9f;
                            item.p[1] = 5.9f;
                            item.p[2] = 5.9f;
                            item.p[3] = 5.9f;
                            item.p[4] = 5.9f;
                            item.p[5] = 5.9f;
                            item.p[6] = 5.9f;
                            item.p[7] = 5.9f;
                            item.p[8] = 5.9f;
                            item.p[9] = 5.9f;
                            item.p[10] = 5.9f;
                            item.p[11] = 5.9f;
                            item.p[12] = 5.9f;
                            item.p[13] = 5.9f;
                            item.p[14] = 5.9f;
                            item.p[15] = 5.9f;
                            item.p[16] = 5.9f;
                            item.p[17] = 5.9f;
                            item.p[18] = 5.9f;
                            item.p[19] = 5.9f;
                        item.music = @"bgMusic_level_24";
item.music_final = @"null";
                        VALUE.Add(99, item);

        				
        				// Record 100 copies record 25 and carries Boss.
        				item = new st_chapter();
        						item.id = 100;
                                        // All twenty slots are filled, ending in 500.
                                        item.w = new int[20];
                                        item.w[0] = 50;
                            item.w[1] = 73;
                            item.w[2] = 72;
                            item.w[3] = 53;
                            item.w[4] = 54;
                            item.w[5] = 69;
                            item.w[6] = 68;
                            item.w[7] = 57;
                            item.w[8] = 58;
                            item.w[9] = 59;
                            item.w[10] = 60;
                            item.w[11] = 61;
                            item.w[12] = 62;
                            item.w[13] = 63;
                            item.w[14] = 10;
                            item.w[15] = 10;
                            item.w[16] = 10;
                            item.w[17] = 75;
                            item.w[18] = 76;
                            item.w[19] = 500;
                                        // The p value is 1 + 0.05 × 99 = 5.95.
                                        item.p = new float[20];
                                        item.p[0] = 5.95f;
                            item.p[1] = 5.95f;
                            item.p[2] = 5.95f;
                            item.p[3] = 5.95f;
                            item.p[4] = 5.95f;
                            item.p[5] = 5.95f;
                            item.p[6] = 5.95f;
                            item.p[7] = 5.95f;
                            item.p[8] = 5.95f;
                            item.p[9] = 5.95f;
                            item.p[10] = 5.95f;
                            item.p[11] = 5.95f;
                            item.p[12] = 5.95f;
                            item.p[13] = 5.95f;
                            item.p[14] = 5.95f;
                            item.p[15] = 5.95f;
                            item.p[16] = 5.95f;
                            item.p[17] = 5.95f;
                            item.p[18] = 5.95f;
                            item.p[19] = 5.95f;
                        item.music = @"bgMusic_level_25";
item.music_final = @"Boss";
                        VALUE.Add(100, item);

        				
        				// Record 101 copies record 29, skipping rows 26–28.
        				item = new st_chapter();
        						item.id = 101;
                                        // There are 19 non-negative entries ending in 93.
                                        item.w = new int[20];
                                        item.w[0] = 89;
                            item.w[1] = 87;
                            item.w[2] = 85;
                            item.w[3] = 83;
                            item.w[4] = 81;
                            item.w[5] = 79;
                            item.w[6] = 77;
                            item.w[7] = 82;
                            item.w[8] = 84;
                            item.w[9] = 86;
                            item.w[10] = 88;
                            item.w[11] = 80;
                            item.w[12] = 78;
                            item.w[13] = 90;
                            item.w[14] = 91;
                            item.w[15] = 10;
                            item.w[16] = 10;
                            item.w[17] = 10;
                            item.w[18] = 93;
                            item.w[19] = -1;
                                        // The p value is 1 + 0.05 × 100 = 6, written as 6f.
                                        item.p = new float[20];
                                        item.p[0] = 6f;
                            item.p[1] = 6f;
                            item.p[2] = 6f;
                            item.p[3] = 6f;
                            item.p[4] = 6f;
                            item.p[5] = 6f;
                            item.p[6] = 6f;
                            item.p[7] = 6f;
                            item.p[8] = 6f;
                            item.p[9] = 6f;
                            item.p[10] = 6f;
                            item.p[11] = 6f;
                            item.p[12] = 6f;
                            item.p[13] = 6f;
                            item.p[14] = 6f;
                            item.p[15] = 6f;
                            item.p[16] = 6f;
                            item.p[17] = 6f;
                            item.p[18] = 6f;
                            item.p[19] = 6f;
                        item.music = @"bgMusic_level_29";
item.music_final = @"null";
                        VALUE.Add(101, item);

        				
        				// Record 102 is the last record and copies record 30, so it carries Boss.
        				item = new st_chapter();
        						item.id = 102;
                                        // All twenty slots are filled, ending in 600.
                                        item.w = new int[20];
                                        item.w[0] = 77;
                            item.w[1] = 78;
                            item.w[2] = 94;
                            item.w[3] = 93;
                            item.w[4] = 92;
                            item.w[5] = 91;
                            item.w[6] = 83;
                            item.w[7] = 84;
                            item.w[8] = 85;
                            item.w[9] = 86;
                            item.w[10] = 87;
                            item.w[11] = 88;
                            item.w[12] = 89;
                            item.w[13] = 90;
                            item.w[14] = 10;
                            item.w[15] = 10;
                            item.w[16] = 10;
                            item.w[17] = 95;
                            item.w[18] = 96;
                            item.w[19] = 600;
                                        // The p value is 1 + 0.05 × 101 = 6.05, the largest p in
                                        // the table.
                                        item.p = new float[20];
                                        item.p[0] = 6.05f;
                            item.p[1] = 6.05f;
                            item.p[2] = 6.05f;
                            item.p[3] = 6.05f;
                            item.p[4] = 6.05f;
                            item.p[5] = 6.05f;
                            item.p[6] = 6.05f;
                            item.p[7] = 6.05f;
                            item.p[8] = 6.05f;
                            item.p[9] = 6.05f;
                            item.p[10] = 6.05f;
                            item.p[11] = 6.05f;
                            item.p[12] = 6.05f;
                            item.p[13] = 6.05f;
                            item.p[14] = 6.05f;
                            item.p[15] = 6.05f;
                            item.p[16] = 6.05f;
                            item.p[17] = 6.05f;
                            item.p[18] = 6.05f;
                            item.p[19] = 6.05f;
                        item.music = @"bgMusic_level_30";
item.music_final = @"Boss";
                        // Key 102 is the last one added. On a fresh instance VALUE.Count is 102
                        // once load returns, with keys 1 to 102 and no gaps.
                        VALUE.Add(102, item);

        }
    /// <summary>
    /// Static lookup that reads through I, so the first call anywhere also builds the whole table.
    /// It returns null for any key VALUE does not hold, such as 0, 103 or a negative id. Otherwise
    /// it returns the same record that Get on the shared instance would.
    /// </summary>
    public static st_chapter getst_chapterByID(int id)
    {
        if (!I.VALUE.ContainsKey(id)) return null;
        return I.VALUE[id];
    }
}
