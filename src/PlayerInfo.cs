/// <summary>
/// Static set of saved player values, built by the static constructor on first use of any field;
/// each is created with a default value and a short string key. UPGRADE_INFO is a two-dimensional
/// table that PlaneUpdateInfo reads as (plane, slot). Slot 0 of BOUGHT_PLANES is set and saved as 1
/// whenever it isn't, so the first plane is always owned.
/// </summary>
public class PlayerInfo
{
    public static SuperString NAME;

    public static SuperInt GUN_DEFAULT_ID;
    public static SuperInt SPEED;
    public static SuperInt BONUS_BULLET_PERCENT;
    public static SuperInt COIN;
    public static SuperInt IS_RATE;
    public static SuperInt IS_FACE;
    public static SuperInt SCORE_BEST;

    public static SuperArray2Int UPGRADE_INFO;
    public static SuperArrayInt BOUGHT_PLANES;

    static PlayerInfo()
    {
        UPGRADE_INFO = new SuperArray2Int(9, 8, 0, "u");
        BOUGHT_PLANES = new SuperArrayInt(10, 0, "i");
        if(BOUGHT_PLANES.Get(0) != 1)
        {
            BOUGHT_PLANES.SetAndSave(0, 1);
        }

        SCORE_BEST = new SuperInt(0, "cxvb");
        NAME = new SuperString("noname", "xc");

        GUN_DEFAULT_ID = new SuperInt(0, "1gj234");
        SPEED = new SuperInt(100, "cxs");
        BONUS_BULLET_PERCENT = new SuperInt(100, "cys");
        COIN = new SuperInt(2000, "f1cx234");

        IS_RATE = new SuperInt(0, "dfcxz");
        IS_FACE = new SuperInt(0, "dsdfz");
    }
}
