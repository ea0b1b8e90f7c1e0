// The prefabs, registered at the Resources paths that the game loads, each with the components
// and fields its code uses. Sounds and sprites with no art load as blank placeholders.
using UnityEngine;
using UnityEngine.UI;
using static Make;

static class Prefabs
{
    public static void Register()
    {
        Resources.RegisterBlank("fx/", p => new AudioClip { name = p.Substring(3) });
        Resources.Register("TW/TWWarning", () => Board<TWWarning>("TWWarning", true, false).gameObject);
        Resources.Register("TW/TWWarningYN", () => Board<TWWarningYN>("TWWarningYN", true, true).gameObject);
        Resources.Register("TW/TWWarningInput", () =>
        {
            TWWarningInput b = Board<TWWarningInput>("TWWarningInput", true, false);
            b.input = Add<InputField>(UI("input", b.gameObject));
            return b.gameObject;
        });
        Resources.Register("TW/TWLoading", () =>
        {
            TWLoading b = Board<TWLoading>("TWLoading", false, false);
            b.image = Picture("image", b.gameObject, 0);
            return b.gameObject;
        });
        Resources.Register("TW/BXH", () => Add<BXH>(UI("BXH")).gameObject);
        GamePlay();
    }

    /// <summary>A board with its title and text, and its yes and no buttons where it has them.</summary>
    static T Board<T>(string name, bool yes, bool no) where T : TWBoard
    {
        GameObject g = UI(name);
        T b = Add<T>(g);
        b.TEXT_TITLE = Label("title", g);
        b.TEXT_CONTENT = Label("content", g);
        if (yes) UI("ButtonYES", g);
        if (no) UI("ButtonNO", g);
        return b;
    }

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
            int n = i;
            Resources.Register("Prefab/Planes/Plane" + n, () => { GameObject g = Body("Plane" + n, "Player", 0.3f); Add<Plane>(g); return g; });
        }
        Resources.Register("Prefab/Bullets/Plane/PlaneBullet", () => { GameObject g = Body("PlaneBullet", "Bullet", 0.2f); Add<Bullet>(g); return g; });
        Resources.Register("Prefab/Bullets/Chicken/Egg", () => { GameObject g = Body("Egg", "Bullet1", 0.1f); Add<Bullet>(g); return g; });
        Resources.Register("Special/Shield", () => Obj("Shield"));
        foreach (string e in new[] { "Explode01", "Explode02", "Explode03", "ExplodeBoss", "Fire_plane" })
        {
            string name = e;
            Resources.Register("Effect/" + name, () => Obj(name));
        }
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
                return g;
            });
        }
        for (int w = 0; w <= 96; w++)
        {
            int id = CHICKS[w % CHICKS.Length];
            Resources.Register("MapDataCrazy/" + w, () =>
            {
                GameObject wave = Obj("Wave");
                for (int k = 0; k < 3; k++)
                {
                    GameObject c = Body("Chicken", "Enemy", 0.4f);
                    c.transform.SetParent(wave.transform, false);
                    c.transform.localPosition = new Vector3(-0.3f + 0.3f * k, k == 1 ? 3.5f : 3f, 0);
                    Add<Chicken>(c).CHICK_ID = id;
                }
                return wave;
            });
        }
    }
}
