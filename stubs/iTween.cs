// Stand-in for the iTween tween helper: Hash and MoveTo with "position", "time" and "islocal",
// moving the object there in a straight line over that much game time. Not iTween's code.
using System.Collections;
using UnityEngine;

public class iTween : MonoBehaviour
{
    Vector3 from, to;
    float time, elapsed;
    bool islocal;

    public static Hashtable Hash(params object[] args)
    {
        Hashtable h = new Hashtable();
        for (int i = 0; i + 1 < args.Length; i += 2) h[args[i]] = args[i + 1];
        return h;
    }

    public static void MoveTo(GameObject target, Hashtable args)
    {
        foreach (iTween old in target.GetComponents<iTween>()) { old.enabled = false; Destroy(old); }
        iTween t = target.AddComponent<iTween>();
        t.islocal = args.ContainsKey("islocal") && (bool)args["islocal"];
        t.to = (Vector3)args["position"];
        t.time = args.ContainsKey("time") ? System.Convert.ToSingle(args["time"]) : 1;
        t.from = t.islocal ? target.transform.localPosition : target.transform.position;
        if (t.time <= 0) t.Set(t.to);
    }

    void Set(Vector3 p)
    {
        if (islocal) transform.localPosition = p; else transform.position = p;
        if (p == to) Destroy(this);
    }

    void Update()
    {
        elapsed += Time.deltaTime;
        float k = elapsed >= time ? 1 : elapsed / time;
        Set(from + (to - from) * k);
    }
}
