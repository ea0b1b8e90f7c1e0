/*
 * Money and item-type enums plus static player state: mission counters and selected-hero arrays,
 * all set up once by the static constructor and field initializers.
 */
using UnityEngine;
using UnityEngine.UI;


public enum Money
{
    COIN=0,
    GEM=1
}

public enum SpecialType
{
    SHIELD=0,
    SATELLITE=1
}

public enum ItemType
{
    COIN=0,
    DUOIGA=1,
    GUN=2,
    GUN_LEVEL=3,
    LIFE=4,
    SPECIAL=5,
    BOOM=6
}

public class UserInfo
{
    public static SuperIntEncryption MISSION;
    public static SuperIntEncryption MISSION_BOSS;
    /// <summary>
    /// Two slots, each starting at 1001; the boss variant has three.
    /// </summary>
    public static SuperArrayInt HEROSELECTED = new SuperArrayInt(2, 1001, "dfmnvd");
    public static SuperArrayInt HEROSELECTED_BOSS = new SuperArrayInt(3, 1001,"kldfjklj");

    /// <summary>
    /// Five colors indexed from zero, so callers must stay within that range.
    /// </summary>
    public static Color[] ITEMCOLOR = { Color.white, Color.green, Color.black, new Color(148 / 255f, 0, 211 / 255f),Color.red};

    static UserInfo()
    {
        MISSION = new SuperIntEncryption(0, "saddff");
        MISSION_BOSS = new SuperIntEncryption(0, "dfgdfg");
    }

    public static bool TryToBuy(Money MONEY,int value)
    {
        return false;
    }

}
