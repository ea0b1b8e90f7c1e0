using UnityEngine;

/// <summary>
/// An N by M table of ints kept in PlayerPrefs, entry i, j under KEY + i + "_" + j; each reads
/// the default where its key is absent.
/// </summary>
public class SuperArray2Int
{
    public string KEY;
    public int[,] NUM;

    public SuperArray2Int(int n, int m, int default_value, string key)
    {
        KEY = key;
        NUM = new int[n, m];
        for (int i = 0; i < n; i++)
        {
            for (int j = 0; j < m; j++)
            {
                NUM[i, j] = PlayerPrefs.GetInt(KEY + i + "_" + j, default_value);
            }
        }
    }

    public int Get(int i, int j)
    {
        return NUM[i, j];
    }
}
