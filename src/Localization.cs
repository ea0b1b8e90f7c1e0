using System.Collections.Generic;

/// <summary>
/// The game's texts in each language; language picks the column that Get reads.
/// </summary>
public class Localization
{
    public static string language = "English";
    static string[] LANGUAGES = { "English", "Tiếng Việt" };
    static Dictionary<string, string[]> TEXTS = new Dictionary<string, string[]>
    {
        { "TEXT_ID_HOME_1", new string[] { "Play", "Chơi" } },
    };

    public static string Get(string key)
    {
        return TEXTS[key][System.Array.IndexOf(LANGUAGES, language)];
    }
}
