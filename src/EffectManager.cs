using UnityEngine;

/// <summary>
/// Spawns the effects (prefabs under Effect/) as its children and removes each after a second.
/// </summary>
public class EffectManager : MonoBehaviour
{
    public static EffectManager I;

    void Awake()
    {
        I = this;
    }

    public void AddEffect(string name, Vector3 pos, float scale, bool is_local)
    {
        GameObject g = Instantiate(Resources.Load("Effect/" + name)) as GameObject;
        g.transform.SetParent(transform, false);
        g.transform.localScale = Vector3.one * scale;
        if (is_local)
        {
            g.transform.localPosition = pos;
        }
        else
        {
            g.transform.position = pos;
        }
        Destroy(g, 1);
    }
}
