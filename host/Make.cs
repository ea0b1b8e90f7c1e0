// Host helpers: make objects and UI parts the way a scene or prefab in the Unity editor would hold them.
using UnityEngine;
using UnityEngine.UI;

static class Make
{
    public static GameObject Obj(string name, GameObject parent = null, float x = 0, float y = 0)
    {
        GameObject g = new GameObject(name);
        if (parent != null) g.transform.SetParent(parent.transform, false);
        g.transform.localPosition = new Vector3(x, y, 0);
        return g;
    }

    /// <summary>A UI object: it has a RectTransform.</summary>
    public static GameObject UI(string name, GameObject parent = null, float x = 0, float y = 0)
    {
        GameObject g = Obj(name, parent, x, y);
        g.AddComponent<RectTransform>();
        return g;
    }

    public static T Add<T>(GameObject g) where T : Component { return g.AddComponent<T>(); }

    public static Text Label(string name, GameObject parent, string text = "")
    {
        Text t = UI(name, parent).AddComponent<Text>();
        t.text = text;
        return t;
    }

    public static Image Picture(string name, GameObject parent, float fill = 1)
    {
        Image i = UI(name, parent).AddComponent<Image>();
        i.fillAmount = fill;
        return i;
    }

    public static void Camera()
    {
        GameObject g = Obj("Main Camera");
        g.tag = "MainCamera";
        g.AddComponent<Camera>().orthographicSize = 5;
    }
}
