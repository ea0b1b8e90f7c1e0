using UnityEngine;

/// <summary>
/// A string kept in PlayerPrefs under KEY; STR is read when made, the default where the key is
/// absent, and stored by Save.
/// </summary>
public class SuperString
{
    public string KEY;
    public string STR;

    public SuperString(string default_value, string key)
    {
        KEY = key;
        STR = PlayerPrefs.GetString(KEY, default_value);
    }

    public void Save()
    {
        PlayerPrefs.SetString(KEY, STR);
    }
}
