// The scenes, built as the Unity project holds them: which objects, which components, which
// public fields wired to what. Buttons are the methods that `click` calls on these objects.
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using static Make;

static class Scenes
{
    /// <summary>What the EventTriggers of the scene's drag areas do on a pointer down and up.</summary>
    static List<KeyValuePair<GameObject, string[]>> pointerTargets = new List<KeyValuePair<GameObject, string[]>>();

    public static void Pointer(string what)
    {
        foreach (var t in pointerTargets.ToArray())
        {
            if (t.Key == null || !t.Key.activeInHierarchy) continue;
            if (what == "down") t.Key.SendMessage(t.Value[0], SendMessageOptions.DontRequireReceiver);
            if (what == "up") t.Key.SendMessage(t.Value[1], SendMessageOptions.DontRequireReceiver);
        }
    }

    public static void OnPointer(GameObject g, string down, string up)
    {
        pointerTargets.RemoveAll(t => t.Key == null);
        pointerTargets.Add(new KeyValuePair<GameObject, string[]>(g, new[] { down, up }));
    }

    public static void Build(string scene)
    {
        switch (scene)
        {
            case "MainMenu": MainMenuScene(); break;
            case "UpgradePlane": UpgradePlaneScene(); break;
            default: Debug.LogError("Scene '" + scene + "' couldn't be loaded because it has not been added to the build settings"); break;
        }
    }

    static void BoardManager()
    {
        Add<TW>(UI("TW"));
    }

    static void MainMenuScene()
    {
        Camera();
        BoardManager();
        GameObject canvas = UI("Canvas");
        MainMenu m = Add<MainMenu>(UI("MainMenu", canvas));
        m.text_name = Label("text_name", m.gameObject);
        m.TEXT_DIAMOND = Label("TEXT_DIAMOND", m.gameObject);
        m.TEXT_Level = Label("TEXT_Level", m.gameObject);
    }

    static void UpgradePlaneScene()
    {
        Camera();
        BoardManager();
        GameObject canvas = UI("Canvas");
        UpgradePlane u = Add<UpgradePlane>(UI("UpgradePlane", canvas));
        u.TEXT_DIAMOND = Label("TEXT_DIAMOND", u.gameObject);
        Add<AdmobAds>(u.gameObject);
    }
}
