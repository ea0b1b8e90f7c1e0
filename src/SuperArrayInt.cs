using UnityEngine;

/// <summary>
/// N ints kept in PlayerPrefs, entry i under KEY + i; each reads the default where its key is
/// absent.
/// </summary>
public class SuperArrayInt
{
    public string KEY;
    public int N;
    public int[] NUM;

    public SuperArrayInt(int n, int default_value, string key)
    {
        KEY = key;
        N = n;
        NUM = new int[N];
        for (int i = 0; i < N; i++)
        {
            NUM[i] = PlayerPrefs.GetInt(KEY + i, default_value);
        }
    }

    public int Get(int index)
    {
        return NUM[index];
    }

    public void SetAndSave(int index, int value)
    {
        NUM[index] = value;
        PlayerPrefs.SetInt(KEY + index, value);
    }
}
