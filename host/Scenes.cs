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
            case "GamePlay": GamePlayScene(); break;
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

    /// <summary>A popup, hidden, with its panel waiting off screen for the slide-in.</summary>
    static Image Popup(string name, GameObject canvas, out RectTransform panel)
    {
        Image popup = Picture(name, canvas);
        popup.color = new Color(0, 0, 0, 0);
        panel = (RectTransform)UI(name + "_panel", popup.gameObject, 0, 2000).transform;
        popup.gameObject.SetActive(false);
        return popup;
    }

    static void GamePlayScene()
    {
        Camera();
        BoardManager();
        GameObject canvas = UI("Canvas");
        GamePlay gp = Add<GamePlay>(UI("GamePlay", canvas));
        gp.popup_win = Popup("popup_win", canvas, out gp.popup_win_panel);
        gp.popup_lose = Popup("popup_lose", canvas, out gp.popup_lose_panel);
        gp.popup_Pause = Popup("popup_Pause", canvas, out gp.popup_Pause_panel);
        gp.HEARTH_IMAGE = Picture("HEARTH_IMAGE", canvas);
        gp.text_BOOM = Label("text_BOOM", canvas);
        gp.text_LIFE_ = Label("text_LIFE_", canvas);
        gp.text_SCORE = Label("text_SCORE", canvas);
        gp.text_SHIELD = Label("text_SHIELD", canvas);
        gp.image_PERCENT = Picture("image_PERCENT", canvas);
        gp.finalwave_warning = (RectTransform)UI("finalwave_warning", canvas).transform;
        Add<Animator>(gp.finalwave_warning.gameObject);
        gp.last_bullet_object = UI("last_bullet_object", canvas);
        gp.last_bullet_image = Picture("last_bullet_image", gp.last_bullet_object);
        gp.last_bullet_object.SetActive(false);

        Add<WaveManager>(Obj("WaveManager"));
        Add<PLayerLifeManager>(Obj("PLayerLifeManager"));
        Add<ItemManager>(Obj("ItemManager"));
        Add<BulletManager>(Obj("BulletManager"));
        Add<EffectManager>(Obj("EffectManager"));
        GameObject sound = Obj("GameSoundEffect");
        Add<AudioSource>(sound);
        Add<AudioSource>(sound);
        Add<GameSoundEffect>(sound);
        Add<GameplayManager>(Obj("GameplayManager"));
        Add<PlaneCopy>(Obj("PlaneCopy"));
        BulletManagerBig big = Add<BulletManagerBig>(UI("BulletManagerBig", canvas));
        big.BUTTON_BOOM = UI("ButtonBoom", big.gameObject);
        big.BUTTON_SHIELD = UI("ButtonShield", big.gameObject);
    }
}
