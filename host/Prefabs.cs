// The prefabs, registered at the Resources paths that the game loads, each with the components
// and fields its code uses. Sounds and sprites with no art load as blank placeholders.
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;
using static Make;

static class Prefabs
{
    public static void Register()
    {
        // A path under "fx/" gets an AudioClip named after the text past its last slash, so
        // "fx/hit1" loads a clip named "hit1"; if there were no slash, LastIndexOf would give -1
        // and the whole path would be the name.
        Resources.RegisterBlank("fx/", p => new AudioClip { name = p.Substring(p.LastIndexOf('/') + 1) });
        // The last two arguments of Board choose the ButtonYES and ButtonNO children: the plain
        // warning gets only ButtonYES, and the YN board on the next line gets both.
        Resources.Register("TW/TWWarning", () => Board<TWWarning>("TWWarning", true, false).gameObject);
        Resources.Register("TW/TWWarningYN", () => Board<TWWarningYN>("TWWarningYN", true, true).gameObject);
        Resources.Register("TW/TWWarningInput", () =>
        {
            TWWarningInput b = Board<TWWarningInput>("TWWarningInput", true, false);
            // The InputField sits on a child named "input" and is wired into b.input, so the
            // host's type command can reach it by that name and set the text the board reads.
            b.input = Add<InputField>(UI("input", b.gameObject));
            return b.gameObject;
        });
        Resources.Register("TW/TWLoading", () =>
        {
            TWLoading b = Board<TWLoading>("TWLoading", false, false);
            // The loading image starts empty at fill 0, and show prints its fill with two
            // decimals.
            b.image = Picture("image", b.gameObject, 0);
            return b.gameObject;
        });
        Resources.Register("TW/BXH", () => Add<BXH>(UI("BXH")).gameObject);
        // SelectLevelBoard takes nothing and returns a GameObject, so the method itself serves as
        // the factory.
        Resources.Register("TW/TWSelectLevel", SelectLevelBoard);
        Resources.Register("TW/TWFreeGem", () =>
        {
            TWFreeGem b = Board<TWFreeGem>("TWFreeGem", false, false);
            b.VALUE = new Text[10];
            // The ten labels VALUE0 to VALUE9 start with the texts 100 to 1000: i = 0 gives "100"
            // and i = 9 gives "1000".
            for (int i = 0; i < 10; i++) b.VALUE[i] = Label("VALUE" + i, b.gameObject, (100 * (i + 1)).ToString());
            // limited_buttons is an empty array rather than null.
            b.limited_buttons = new GameObject[0];
            return b.gameObject;
        });
        // Each count sets how many blank sprites the sheet holds, so Sheet("Items/Spings", 9)
        // registers Spings_0 to Spings_8.
        Sheet("Chickens/MinhGa/Eggs", 1);
        Sheet("Items/Spings", 9);
        Sheet("Plane/Planes", 6);
        Sheet("Chickens/AoChoang/CI4_dat", 47);
        Sheet("Chickens/AoChoang/CI5_dat", 47);
        GamePlay();
    }

    /// <summary>A board with its title and text, and its yes and no buttons where it has them.</summary>
    static T Board<T>(string name, bool yes, bool no) where T : TWBoard
    {
        GameObject g = UI(name);
        T b = Add<T>(g);
        // Title and content are separate Text children that T reads through TEXT_TITLE and
        // TEXT_CONTENT; the yes and no buttons are bare objects with no component, found by their
        // names.
        b.TEXT_TITLE = Label("title", g);
        b.TEXT_CONTENT = Label("content", g);
        if (yes) UI("ButtonYES", g);
        if (no) UI("ButtonNO", g);
        return b;
    }

    /// <summary>A blank placeholder sprite sheet of n sprites.</summary>
    static void Sheet(string path, int n)
    {
        Sprite[] sprites = new Sprite[n];
        // Each sprite is named after the last part of the path plus its index, so "Plane/Planes"
        // gives Planes_0 to Planes_5.
        for (int i = 0; i < n; i++) sprites[i] = new Sprite { name = path.Substring(path.LastIndexOf('/') + 1) + "_" + i };
        Resources.RegisterSheet(path, sprites);
    }

    /// <summary>
    /// The common frame of everything that flies or is hit: a plain object with no RectTransform, a
    /// tag, a Collider2D of the given radius for its contacts, and a SpriteRenderer for the look
    /// scripts to take.
    /// </summary>
    static GameObject Body(string name, string tag, float radius)
    {
        GameObject g = Obj(name);
        g.tag = tag;
        Add<Collider2D>(g).radius = radius;
        Add<SpriteRenderer>(g);
        return g;
    }

    /// <summary>The chickens that the waves 0 to 96 are made of, in turn.</summary>
    static readonly int[] CHICKS = { 0, 1, 2, 6, 9, 10, 11, 13, 14, 17, 19, 22, 26, 27, 30, 32, 33, 34, 35, 36, 38, 41, 43, 45, 49, 50, 55, 56, 59, 63, 64, 66, 69, 71, 72, 76, 77, 79, 80, 81, 82, 83, 84, 85, 86, 88, 89, 90, 92 };

    static void GamePlay()
    {
        for (int i = 0; i <= 5; i++)
        {
            // Copying i into n gives each factory its own value; a lambda that captured the for
            // variable itself would see its final value of 6 for every plane.
            int n = i;
            Resources.Register("Prefab/Planes/Plane" + n, () =>
            {
                GameObject g = Body("Plane" + n, "Player", 0.3f);
                // The last-bullet Animator sits on its own child, LastBulletEffect, and not on the
                // plane.
                Add<Plane>(g).ANIM_LASTBULLET = Add<Animator>(Obj("LastBulletEffect", g));
                ChangPlane look = Add<ChangPlane>(g);
                // ChangPlane drives the SpriteRenderer that Body added, and state is the plane's
                // number, 0 to 5.
                look.sprite = g.GetComponent<SpriteRenderer>();
                look.state = n;
                return g;
            });
        }
        Resources.Register("Prefab/Bullets/Plane/PlaneBullet", () =>
        {
            // Bullet.Init sets the tag again from is_player, so "Bullet" here holds only until the
            // bullet is fired; the egg's "Bullet1" below works the same way.
            GameObject g = Body("PlaneBullet", "Bullet", 0.2f);
            Add<Bullet>(g);
            ChangColorBulletParitcle look = Add<ChangColorBulletParitcle>(g);
            // The player bullet's colour changer works on a ParticleSystem, not on a sprite.
            look.sprite1 = Add<ParticleSystem>(g);
            look.ColorBullet = 1;
            return g;
        });
        Resources.Register("Prefab/Bullets/Chicken/Egg", () =>
        {
            GameObject g = Body("Egg", "Bullet1", 0.1f);
            Add<Bullet>(g);
            Add<ChangEggs>(g).sprite = g.GetComponent<SpriteRenderer>();
            return g;
        });
        Resources.Register("Special/Shield", () => Obj("Shield"));
        foreach (string e in new[] { "Explode01", "Explode02", "Explode03", "ExplodeBoss", "Fire_plane" })
        {
            string name = e;
            Resources.Register("Effect/" + name, () => Obj(name));
        }
        // types and values are paired by index into Item/I0 to Item/I7; for example, I3 is a COIN
        // worth 100, and I6 is a GUN with value 6.
        ItemType[] types = { ItemType.COIN, ItemType.COIN, ItemType.BOOM, ItemType.COIN, ItemType.SPECIAL, ItemType.GUN_LEVEL, ItemType.GUN, ItemType.LIFE };
        int[] values = { 10, 50, 1, 100, 1, 1, 6, 1 };
        for (int i = 0; i < types.Length; i++)
        {
            int n = i;
            Resources.Register("Item/I" + n, () =>
            {
                GameObject g = Body("I" + n, "Item", 0.2f);
                Item item = Add<Item>(g);
                item.ItemTYPE = types[n];
                item.VALUE = values[n];
                // Only I3 and I4 get a look script: I3 changes its own SpriteRenderer, and I4
                // changes two child renderers, sprite1 and sprite2.
                if (n == 3) Add<ChangItem3>(g).sprite = g.GetComponent<SpriteRenderer>();
                if (n == 4)
                {
                    ChangColorItem4 look = Add<ChangColorItem4>(g);
                    look.sprite1 = Add<SpriteRenderer>(Obj("sprite1", g));
                    look.sprite2 = Add<SpriteRenderer>(Obj("sprite2", g));
                    look.ColorBullet = 3;
                }
                return g;
            });
        }
        Type[] bosses = { typeof(NPC_Boss1), typeof(NPC_Boss2), typeof(NPC_Boss3), typeof(NPC_Boss4), typeof(NPC_Boss5), typeof(NPC_Boss6) };
        for (int b = 1; b <= 6; b++)
        {
            int n = b;
            // Boss waves sit at hundreds. For n = 3 the path is "MapDataCrazy/300", the chicken id
            // is 300 and the script is bosses[2], NPC_Boss3.
            Resources.Register("MapDataCrazy/" + (100 * n), () => BossWave(100 * n, bosses[n - 1]));
        }
        for (int i = 0; i <= 4; i++)
        {
            int n = i;
            Resources.Register("Prefab/Wingplane/Wingplane" + n, () => Obj("Wingplane" + n));
        }
        // Chicken waves stop at 96, below the first boss path at 100, so this loop and the boss
        // loop never register the same path.
        for (int w = 0; w <= 96; w++)
        {
            // The id is worked out outside the factory, and the loop walks CHICKS over and over,
            // so wave 49 gets CHICKS[0] and wave 50 gets CHICKS[1].
            int id = CHICKS[w % CHICKS.Length];
            Resources.Register("MapDataCrazy/" + w, () =>
            {
                GameObject wave = Obj("Wave");
                for (int k = 0; k < 3; k++)
                {
                    GameObject c = Body("Chicken", "Enemy", 0.4f);
                    c.transform.SetParent(wave.transform, false);
                    // The three chickens stand at x -0.3, 0 and 0.3, with the middle one raised to
                    // y 3.5 and the others at 3.
                    c.transform.localPosition = new Vector3(-0.3f + 0.3f * k, k == 1 ? 3.5f : 3f, 0);
                    Add<Chicken>(c).CHICK_ID = id;
                    // An even id gets ChickenInfo and an odd one Chicken9Info; for example, id 9
                    // takes Chicken9Info.
                    if (id % 2 == 0) Add<ChickenInfo>(c).sprite = c.GetComponent<SpriteRenderer>();
                    else Add<Chicken9Info>(c).sprite = c.GetComponent<SpriteRenderer>();
                }
                return wave;
            });
        }
    }

    /// <summary>
    /// The level board on a screen-space canvas, where a position is a screen pixel: three pages of
    /// 20 buttons, 4 across and 5 down, the middle page (buttons 20 to 39) on screen.
    /// </summary>
    static GameObject SelectLevelBoard()
    {
        GameObject g = UI("TWSelectLevel");
        TWSelectLevel board = Add<TWSelectLevel>(g);
        board.TEXT_CHAPTER = Label("TEXT_CHAPTER", g);
        board.ButtonLeft = UI("ButtonLeft", g);
        board.ButtonRight = UI("ButtonRight", g);
        NewUIPage2 pager = Add<NewUIPage2>(UI("NewUIPage2", g));
        // The pager reports to the board object itself, with Functionname left as given.
        pager.Receiver = g;
        pager.Functionname = "";
        // Scenes.Pointer sends a pointer down or up to this EventTrigger, which calls OnMoveDown
        // or OnMoveUp on the pager's object.
        EventTrigger t = Add<EventTrigger>(pager.gameObject);
        t.DOWN = "OnMoveDown";
        t.UP = "OnMoveUp";
        pager.IMAGE_SCROLL = Picture("IMAGE_SCROLL", pager.gameObject);
        pager.IMAGE_SCROLL.transform.localPosition = new Vector3(Screen.width / 2, Screen.height / 2, 0);
        pager.IMAGE_CONTENT = Picture("IMAGE_CONTENT", pager.IMAGE_SCROLL.gameObject);
        // The content is three screens wide and the grid cell is one screen, so each page fills
        // the view.
        pager.IMAGE_CONTENT.rectTransform.sizeDelta = new Vector2(3 * Screen.width, Screen.height);
        Add<ScrollRect>(pager.IMAGE_SCROLL.gameObject).content = pager.IMAGE_CONTENT.rectTransform;
        pager.GRID = Add<GridLayoutGroup>(pager.IMAGE_CONTENT.gameObject);
        pager.GRID.cellSize = new Vector2(Screen.width, Screen.height);
        pager.PAGES = new RectTransform[3];
        board.BUTTONS = new TWSelectLevelButton[60];
        for (int p = 0; p < 3; p++)
        {
            // Pages sit at (p - 1) screen widths: page 0 at minus one width, page 1 at 0 and page
            // 2 at plus one width.
            pager.PAGES[p] = (RectTransform)UI("page" + p, pager.IMAGE_CONTENT.gameObject, (p - 1) * Screen.width, 0).transform;
            for (int i = 0; i < 20; i++)
            {
                // Buttons fall on a 4 by 5 grid, where x = -270 + 180 * (i % 4) and y = 400 - 200
                // * (i / 4). For example, i = 6 on page 1 gives x 90, y 200, the name mission26
                // and BUTTONS[26].
                TWSelectLevelButton b = Add<TWSelectLevelButton>(UI("mission" + (p * 20 + i), pager.PAGES[p].gameObject, -270 + 180 * (i % 4), 400 - 200 * (i / 4)));
                b.g_arrow_active = UI("g_arrow_active", b.gameObject);
                b.g_lock = UI("g_lock", b.gameObject);
                b.g_stars = new GameObject[0];
                b.TEXT = Label("TEXT", b.gameObject);
                board.BUTTONS[p * 20 + i] = b;
            }
        }
        return g;
    }

    /// <summary>A boss wave: the boss chicken with its NPC_Boss script, its Animator and the posN points it fires from, each at its own spot along its underside.</summary>
    static GameObject BossWave(int id, Type script)
    {
        GameObject wave = Obj("Wave");
        GameObject c = Body("Boss", "Enemy", 1f);
        c.transform.SetParent(wave.transform, false);
        c.transform.localPosition = new Vector3(0, 3, 0);
        Add<Chicken>(c).CHICK_ID = id;
        // The cast to Boss makes each script in the bosses list a Boss subclass.
        Boss boss = (Boss)c.AddComponent(script);
        int k = 0;
        // GetFields() returns the script's public fields. Each field of type Animator gets its own
        // new Animator on the boss. k counts only Transform fields, so the third Transform field's
        // child sits at x -0.8.
        foreach (FieldInfo f in script.GetFields())
        {
            if (f.FieldType == typeof(Animator)) f.SetValue(boss, Add<Animator>(c));
            if (f.FieldType == typeof(Transform)) f.SetValue(boss, Obj(f.Name, c, -1 + 0.1f * k++, -0.5f).transform);
        }
        return wave;
    }
}
