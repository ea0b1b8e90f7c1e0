using UnityEngine;

/// <summary>
/// An int kept in PlayerPrefs under KEY, stored encrypted with the key: the value xor a number
/// made from the key, and a check number. A stored text that doesn't decrypt reads as the default.
/// </summary>
public class SuperIntEncryption
{
    public string KEY;
    int VALUE;
    int MASK;

    public SuperIntEncryption(int default_value, string key)
    {
        KEY = key;
        MASK = 17;
        foreach (char c in key)
        {
            MASK = MASK * 31 + c;
        }
        VALUE = default_value;
        string[] parts = PlayerPrefs.GetString(KEY, string.Empty).Split('|');
        int x, check;
        if (parts.Length == 2 && int.TryParse(parts[0], out x) && int.TryParse(parts[1], out check) && check == Check(x))
        {
            VALUE = x ^ MASK;
        }
    }

    int Check(int x)
    {
        return (x * 7919 + MASK) & 0xFFFFF;
    }

    public int Get()
    {
        return VALUE;
    }

    public void PlusAndSave(int value)
    {
        VALUE += value;
        int x = VALUE ^ MASK;
        PlayerPrefs.SetString(KEY, x + "|" + Check(x));
    }
}
