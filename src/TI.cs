using UnityEngine;

/// <summary>
/// The pages that the game's link buttons open; each address is set here, in one place.
/// </summary>
public class TI {
    public static string URL_RATE = "market://details?id=vn.alnelin.game";
    public static string URL_FACE = "https://www.facebook.com/alnelin";
    public static string URL_ALNELIN = "http://alnelin.vn";
    public static string URL_OBVENEX = "http://obvenex.com";
    public static string URL_NORVIZO = "http://norvizo.com";

    public static void ClickRate()
    {
        Application.OpenURL(URL_RATE);
    }

    public static void ClickFace()
    {
        Application.OpenURL(URL_FACE);
    }

    public static void ClickALNELIN()
    {
        Application.OpenURL(URL_ALNELIN);
    }

    public static void ClickOBVENEX()
    {
        Application.OpenURL(URL_OBVENEX);
    }

    public static void ClickNorvizo(TWBoard board)
    {
        Application.OpenURL(URL_NORVIZO);
    }
}
