using UnityEngine;

/// <summary>
/// An int kept in PlayerPrefs under KEY; read when made, the default where the key is absent.
/// Plus changes the value in memory only, until Save.
/// </summary>
public class SuperInt
{
    public string KEY;
    int VALUE;

    public SuperInt(int default_value, string key)
    {
        KEY = key;
        VALUE = PlayerPrefs.GetInt(KEY, default_value);
    }

    public int Get()
    {
        return VALUE;
    }

    public void Plus(int value)
    {
        VALUE += value;
    }

    public void PlusAndSave(int value)
    {
        Plus(value);
        Save();
    }

    public void SetAndSave(int value)
    {
        VALUE = value;
        Save();
    }

    public void Save()
    {
        PlayerPrefs.SetInt(KEY, VALUE);
    }
}
