// The scenes, built as the Unity project holds them: which objects, which components, which
// public fields wired to what. Buttons are the methods that `click` calls on these objects.
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using static Make;

static class Scenes
{
    /// <summary>A pointer down, move or up drags the scene's ScrollRects and goes to the EventTriggers of its drag areas.</summary>
    public static void Pointer(string what)
    {
        // ToArray copies the components first, so scripts that add or destroy objects during the
        // drag do not change the list being walked.
        foreach (ScrollRect r in Engine.SceneObjects.SelectMany(g => g.GetComponents<ScrollRect>()).ToArray())
            if (r.gameObject.activeInHierarchy) r.Drag();
        foreach (EventTrigger t in Engine.SceneObjects.SelectMany(g => g.GetComponents<EventTrigger>()).ToArray())
            if (t.gameObject.activeInHierarchy) t.SendMessage(what == "down" ? t.DOWN : what == "up" ? t.UP : "", SendMessageOptions.DontRequireReceiver);
    }

    public static void Build(string scene)
    {
        // Cases are the scene names the game passes to LoadLevel; an unknown name logs the same
        // error Unity gives for a scene left out of the build.
        switch (scene)
        {
            case "MainMenu": MainMenuScene(); break;
            case "UpgradePlane": UpgradePlaneScene(); break;
            case "GamePlay": GamePlayScene(); break;
            case "SeletPlane": SeletPlaneScene(); break;
            case "Level": LevelScene(); break;
            case "JoyStick_sample": JoyStickScene(); break;
            case "TW_Test": Sample<TW_Test>(); break;
            case "t": Sample<t>(); break;
            // Tlevelmanagexaple is added to the TLevelManager object that LevelGrid returns, on a
            // canvas made here.
            case "Tlevelmanagexaple": Camera(); Add<Tlevelmanagexaple>(LevelGrid(UI("Canvas")).gameObject); break;
            default: Debug.LogError("Scene '" + scene + "' couldn't be loaded because it has not been added to the build settings"); break;
        }
    }

    static void BoardManager()
    {
        // Every scene but the joystick sample has this TW object for its boards.
        Add<TW>(UI("TW"));
    }

    static void MainMenuScene()
    {
        Camera();
        BoardManager();
        GameObject canvas = UI("Canvas");
        // The three labels are children of the MainMenu object, which holds them in its fields.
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
        // AdmobAds sits on the same object as UpgradePlane.
        Add<AdmobAds>(u.gameObject);
    }

    /// <summary>A popup, hidden, with its panel waiting off screen for the slide-in.</summary>
    static Image Popup(string name, GameObject canvas, out RectTransform panel)
    {
        Image popup = Picture(name, canvas);
        // Colour with alpha 0 makes the backdrop invisible until something changes it.
        popup.color = new Color(0, 0, 0, 0);
        // The panel starts 2000 units up, inside the popup.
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
        // Each out argument writes the panel straight into its GamePlay field.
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
        // The final-wave warning carries its own Animator.
        Add<Animator>(gp.finalwave_warning.gameObject);
        gp.last_bullet_object = UI("last_bullet_object", canvas);
        gp.last_bullet_image = Picture("last_bullet_image", gp.last_bullet_object);
        // The last-bullet group starts hidden, with its image as a child.
        gp.last_bullet_object.SetActive(false);

        Add<WaveManager>(Obj("WaveManager"));
        Add<PLayerLifeManager>(Obj("PLayerLifeManager"));
        Add<ItemManager>(Obj("ItemManager"));
        Add<BulletManager>(Obj("BulletManager"));
        Add<EffectManager>(Obj("EffectManager"));
        SoundEffect();
        Add<GameplayManager>(Obj("GameplayManager"));
        // Fire_plane is a child of the PlaneCopy object.
        Obj("Fire_plane", Add<PlaneCopy>(Obj("PlaneCopy")).gameObject);
        BulletManagerBig big = Add<BulletManagerBig>(UI("BulletManagerBig", canvas));
        big.BUTTON_BOOM = UI("ButtonBoom", big.gameObject);
        big.BUTTON_SHIELD = UI("ButtonShield", big.gameObject);
    }

    /// <summary>The effects' player, with a second AudioSource for the music.</summary>
    static void SoundEffect()
    {
        GameObject sound = Obj("GameSoundEffect");
        Add<AudioSource>(sound);
        Add<AudioSource>(sound);
        // Both AudioSources are added before GameSoundEffect, so they are already on the object
        // when it is attached.
        Add<GameSoundEffect>(sound);
    }

    /// <summary>SelectPlane shows the chosen plane firing, through the BulletManager.</summary>
    static void SeletPlaneScene()
    {
        Camera();
        BoardManager();
        // BulletManager.I, set in its Awake, is what AddBullet is called through for the preview's
        // bullets.
        Add<BulletManager>(Obj("BulletManager"));
        SoundEffect();
        Add<SelectPlane>(Obj("SelectPlane"));
        GameObject preview = Obj("Preview");
        Obj("Plane", preview, 0, -3);
        GameObject bullet = Obj("bullet", preview, 0, -2.5f);
        // The preview bullet has its own SpriteRenderer, wired into BulletController.bullet.
        Add<BulletController>(bullet).bullet = Add<SpriteRenderer>(bullet);
    }

    static void LevelScene()
    {
        Camera();
        BoardManager();
        GameObject canvas = UI("Canvas");
        Add<TLevel>(UI("TLevel", canvas));
        // TLevel and the star grid share one canvas.
        LevelGrid(canvas);
    }

    /// <summary>The star grid: a TLevelManager with its canvas and the template button it copies.</summary>
    static TLevelManager LevelGrid(GameObject canvas)
    {
        Add<Canvas>(canvas);
        CanvasScaler scaler = Add<CanvasScaler>(canvas);
        // The CanvasScaler's reference resolution is 720 by 1280.
        scaler.referenceResolution = new Vector2(720, 1280);
        GameObject g = UI("TLevelManager", canvas);
        // The object is switched off while its scripts are added and wired, and on again at the
        // end, so by Unity's rules they start only after CANVAS, CANVASSCALER and levelbutton are
        // set.
        g.SetActive(false);
        TLevelManager m = Add<TLevelManager>(g);
        m.CANVAS = canvas.GetComponent<Canvas>();
        m.CANVASSCALER = scaler;
        EventTrigger t = Add<EventTrigger>(g);
        t.DOWN = "OnMoveDown";
        t.UP = "OnMoveUp";
        TLevelButton b = Add<TLevelButton>(UI("levelbutton", g));
        b.STARS = new Image[3];
        for (int i = 0; i < 3; i++) b.STARS[i] = Picture("star" + i, b.gameObject);
        // star0 shows star_on, star2 shows star_off, and star1 has no sprite.
        b.STARS[0].sprite = new Sprite { name = "star_on" };
        b.STARS[2].sprite = new Sprite { name = "star_off" };
        b.LABEL = Label("LABEL", b.gameObject);
        b.LOCK = Picture("LOCK", b.gameObject);
        // The wired button is the template: a child of the manager, held in levelbutton.
        m.levelbutton = b;
        g.SetActive(true);
        return m;
    }

    static void Sample<T>() where T : MonoBehaviour
    {
        Camera();
        BoardManager();
        // The sample script sits on an object named after its type, next to a camera and TW.
        Add<T>(Obj(typeof(T).Name));
    }

    /// <summary>The joystick at screen pixel 200, 200, and the three texts that show its output.</summary>
    static void JoyStickScene()
    {
        Camera();
        GameObject canvas = UI("Canvas");
        JoyStick_sample j = Add<JoyStick_sample>(UI("JoyStick_sample", canvas));
        j.t0 = Label("t0", canvas);
        j.t1 = Label("t1", canvas);
        j.t2 = Label("t2", canvas);
        // The joystick is placed at 200, 200 under the canvas; this scene has no TW.
        Add<TJoyStick>(UI("TJoyStick", canvas, 200, 200));
    }
}
